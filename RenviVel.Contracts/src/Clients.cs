namespace RenviVel.Contracts
{
    using System = global::System;

    /// <summary>
    /// Servizio per le anagrafiche "registri iva".
    /// idreg=38
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IVatRegisterClient
    {

        /// <summary>
        /// Lista registri iva
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RegistroIVA>> GetAsync();
        
        /// <summary>
        /// Lista registri iva
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RegistroIVA>> GetAsync(System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Gruppi di dati dei registri IVA
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<VatRegistersGroup>> GetVatRegistersGroupsAsync();
        
        /// <summary>
        /// Gruppi di dati dei registri IVA
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<VatRegistersGroup>> GetVatRegistersGroupsAsync(System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Get vat register by id
        /// </summary>
        /// <param name="key">Id of vat register</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RegistroIVA> GetVatRegisterByIdAsync(int key);
    
        /// <summary>
        /// Get vat register by id
        /// </summary>
        /// <param name="key">Id of vat register</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RegistroIVA> GetVatRegisterByIdAsync(int key, System.Threading.CancellationToken cancellationToken);

 

        /// <summary>
        /// inserisce o modifica un registro IVA
        /// </summary>
        /// <param name="registroIva">registroIva da inserire o modificare</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RegistroIVA> InsertOrUpdateVatRegisterAsync(RegistroIVA registroIva);
    
        /// <summary>
        /// inserisce o modifica un registro IVA
        /// </summary>
        /// <param name="registroIva">registroIva da inserire o modificare</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RegistroIVA> InsertOrUpdateVatRegisterAsync(RegistroIVA registroIva, System.Threading.CancellationToken cancellationToken);


        /// <summary>
        /// Salva registro iva
        /// </summary>
        /// <param name="registroIva">Registro da salvare</param>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<RegistroIVA> PutAsync(RegistroIVA registroIva);
        
        /// <summary>
        /// Salva registro iva
        /// </summary>
        /// <param name="registroIva">Registro da salvare</param>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<RegistroIVA> PutAsync(RegistroIVA registroIva, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Cancella registro iva
        /// </summary>
        /// <param name="id">Id del registro iva da cancellare</param>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task DeleteAsync(int id);
        
        /// <summary>
        /// Cancella registro iva
        /// </summary>
        /// <param name="id">Id del registro iva da cancellare</param>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera una lista di registri IVA (DTO) dagli id passati come parametro.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<VatRegister>> GetVatRegistersByIdsAsync(GetVatRegistersByIdsRequest request);
 
        /// <summary>
        /// Recupera una lista di registri IVA (DTO) dagli id passati come parametro.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<VatRegister>> GetVatRegistersByIdsAsync(GetVatRegistersByIdsRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <summary>
        /// Recupera la lista dei registri IVA (DTO)
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<VatRegister>> GetVatRegistersAsync(GetVatRegistersRequest request);
 
        /// <summary>
        /// Recupera la lista dei registri IVA (DTO)
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<VatRegister>> GetVatRegistersAsync(GetVatRegistersRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }


    /// <summary>
    /// Servizio per le immagini dei registri iva.
    /// idreg=38
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IVatRegisterCustomImagesClient
    {

        /// <summary>
        /// Salva le immagini associate ad un registro iva
        /// </summary>
        /// <param name="type">Tipo di immagine</param>
        /// <param name="registerId">Id del registro iva</param>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task PostAsync(ImageType type, int registerId);
        
        /// <summary>
        /// Salva le immagini associate ad un registro iva
        /// </summary>
        /// <param name="type">Tipo di immagine</param>
        /// <param name="registerId">Id del registro iva</param>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task PostAsync(ImageType type, int registerId, System.Threading.CancellationToken cancellationToken);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    /// <summary>
    /// Servizio per i codici normativi IVA.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IVatRegulationsClient
    {

        /// <summary>
        /// Recupera la lista dei codici normativi IVA.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<VatRegulationCode>> GetVatRegulationsAsync(GetVatRegulationsRequest request);
 
        /// <summary>
        /// Recupera la lista dei codici normativi IVA.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<VatRegulationCode>> GetVatRegulationsAsync(GetVatRegulationsRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <summary>
        /// Recupera una lista di codici normativi IVA dagli id passati come parametro.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<VatRegulationCode>> GetVatRegulationsByIdsAsync(GetVatRegulationsByIdsRequest request);
 
        /// <summary>
        /// Recupera una lista di codici normativi IVA dagli id passati come parametro.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<VatRegulationCode>> GetVatRegulationsByIdsAsync(GetVatRegulationsByIdsRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    /// <summary>
    /// Endpoint per la verifica dei dati relativi a codici IVA cliente/fornitori tramite interrogazione del servizio web dell'Agenzia delle Entrate.
    /// Come restituisce un esito positivo l'endpoint segnala l'opportunità di memorizzare la richiesta di data verifica delle informazioni per evitare l'effettuazione di troppe chiamate
    /// al servizio delle Entrate dato che, oltre a rallentare il resto della normale operatività del gestionale, potrebbero diventare problematiche per il mittente in caso di rilevamento da parte delle Entrate di comportamenti non in linea con gli scopi del loro servizio.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IVatVerifyClient
    {

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<VatVerifyResponse> PostAsync(VatVerifyRequest request);
        
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<VatVerifyResponse> PostAsync(VatVerifyRequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    /// <summary>
    /// Servizio per recuperare i dati aziendali del magazzino.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IWarehouseBusinessInfoClient
    {

        /// <summary>
        /// Recupera i dati aziendali del magazzino (telefono e fax).
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WarehouseBusinessInfo> GetAsync(int id);
        
        /// <summary>
        /// Recupera i dati aziendali del magazzino (telefono e fax).
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WarehouseBusinessInfo> GetAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    /// <summary>
    /// Servizio per le entrate merci.
    /// idreg=42
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IWarehouseLoadClient
    {

        /// <summary>
        /// Recupera una lista di entrate merci iscritte in un protocollo
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseLoad>> ByProtocolAsync(int protocolId, string filter);
        
        /// <summary>
        /// Recupera una lista di entrate merci iscritte in un protocollo
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseLoad>> ByProtocolAsync(int protocolId, string filter, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera una lista di entrate merci associate ad un commessa
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseLoad>> ByJobOrderIdAsync(int jobOrderId);
        
        /// <summary>
        /// Recupera una lista di entrate merci associate ad un commessa
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseLoad>> ByJobOrderIdAsync(int jobOrderId, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera una parte delle entrate merci iscritte in un protocollo
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseLoad>> PartByProtocolAsync(int protocolId, int skip, int count, string filter);
        
        /// <summary>
        /// Recupera una parte delle entrate merci iscritte in un protocollo
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseLoad>> PartByProtocolAsync(int protocolId, int skip, int count, string filter, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera una lista di entrate merci in base alla ricerca effettuata
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseLoad>> SearchAsync(DocumentSearch search);
        
        /// <summary>
        /// Recupera una lista di entrate merci in base alla ricerca effettuata
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseLoad>> SearchAsync(DocumentSearch search, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera una entrata merci
        /// </summary>
        /// <param name="id">Id dell'entrata merci</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WarehouseLoad> GetAsync(int id);
        
        /// <summary>
        /// Recupera una entrata merci
        /// </summary>
        /// <param name="id">Id dell'entrata merci</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WarehouseLoad> GetAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Salva l'oggetto principale richiesto
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WarehouseLoad> PostAsync(FullWarehouseLoad fullWarehouseLoad);
        
        /// <summary>
        /// Salva l'oggetto principale richiesto
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WarehouseLoad> PostAsync(FullWarehouseLoad fullWarehouseLoad, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Cancella un'entrata merce
        /// </summary>
        /// <param name="id">Id dell'entrata merce</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id);
        
        /// <summary>
        /// Cancella un'entrata merce
        /// </summary>
        /// <param name="id">Id dell'entrata merce</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Aggiorna SalId nette entrate merce
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task SetSalIdOnDocumentsAsync(DocumentsSalIdParameters parameters);
        
        /// <summary>
        /// Aggiorna SalId nette entrate merce
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task SetSalIdOnDocumentsAsync(DocumentsSalIdParameters parameters, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task SetFreezeStatusAsync(FreezeParameters2 parameters);
        
        System.Threading.Tasks.Task SetFreezeStatusAsync(FreezeParameters2 parameters, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera la lista di entrate merci in base ai filtri specificati
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseLoadForList>> GetWarehouseLoadsForListAsync(GetWarehouseLoadsForListRequest request);
 
        /// <summary>
        /// Recupera la lista di entrate merci in base ai filtri specificati
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseLoadForList>> GetWarehouseLoadsForListAsync(GetWarehouseLoadsForListRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    /// <summary>
    /// Servizio per le righe delle entrate merci.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IWarehouseLoadRowsClient
    {

        /// <summary>
        /// Recupera la lista delle righe di un'entrata merci
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseLoadRow>> GetAsync(int id);
        
        /// <summary>
        /// Recupera la lista delle righe di un'entrata merci
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseLoadRow>> GetAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera una lista di righe di documentoi in base alla ricerca effettuata
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseLoadRow2>> GetWarehouseLoadRowsAsync(GetWarehouseLoadRowsRequest request);
 
        /// <summary>
        /// Recupera una lista di righe di documentoi in base alla ricerca effettuata
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseLoadRow2>> GetWarehouseLoadRowsAsync(GetWarehouseLoadRowsRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    /// <summary>
    /// Servizio dei magazzini.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IWarehousesClient
    {

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Warehouse>> GetAsync();
        
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Warehouse>> GetAsync(System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera un magazzino per id.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<Warehouse> GetWarehouseByIdAsync(int id);
        
        /// <summary>
        /// Recupera un magazzino per id.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<Warehouse> GetWarehouseByIdAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Esegue una ricerca filtrata sui magazzini
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseWithStockInfo>> SearchAsync(string filter, int skip, int count, System.Nullable<int> customerId, bool getAllWarehouses, bool getDeleted, bool showOnlyJobOrderWarehouses, System.Nullable<int> jobOrderId);
        
        /// <summary>
        /// Esegue una ricerca filtrata sui magazzini
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseWithStockInfo>> SearchAsync(string filter, int skip, int count, System.Nullable<int> customerId, bool getAllWarehouses, bool getDeleted, bool showOnlyJobOrderWarehouses, System.Nullable<int> jobOrderId, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera la lista del magazzino della commessa e degli indirizzi delle clienti della commessa (cliente, fatturazione, consegna, destinazione finale) che hanno l'indirizzo di tipo magazzino
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseWithStockInfo>> GetJobOrderWarehousesAsync(int jobOrderId);
        
        /// <summary>
        /// Recupera la lista del magazzino della commessa e degli indirizzi delle clienti della commessa (cliente, fatturazione, consegna, destinazione finale) che hanno l'indirizzo di tipo magazzino
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseWithStockInfo>> GetJobOrderWarehousesAsync(int jobOrderId, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera l'indirizzo (se esiste) che può essere assegnato come indirizzo di un nuovo magazzino
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WarehouseAddress> GetJobOrderAddressToAssignToNewWarehouseAsync(int jobOrderId);
        
        /// <summary>
        /// Recupera l'indirizzo (se esiste) che può essere assegnato come indirizzo di un nuovo magazzino
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WarehouseAddress> GetJobOrderAddressToAssignToNewWarehouseAsync(int jobOrderId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehousesWhereArticleIsStocked>> GetWarehousesWhereArticleIsStockedAsync(ArticleId request);
        
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WarehousesWhereArticleIsStocked>> GetWarehousesWhereArticleIsStockedAsync(ArticleId request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Esegue un conteggio filtrato sui magazzini
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<int> CountAsync(string filter, System.Nullable<int> customerId, bool getAllWarehouses, bool getDeleted);
        
        /// <summary>
        /// Esegue un conteggio filtrato sui magazzini
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<int> CountAsync(string filter, System.Nullable<int> customerId, bool getAllWarehouses, bool getDeleted, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Salva un magazzino.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<Warehouse> PostAsync(Warehouse warehouse);
        
        /// <summary>
        /// Salva un magazzino.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<Warehouse> PostAsync(Warehouse warehouse, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Modifica un magazzino.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<Warehouse> PutAsync(Warehouse warehouse);
        
        /// <summary>
        /// Modifica un magazzino.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<Warehouse> PutAsync(Warehouse warehouse, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Cancella un magazzino.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task DeleteAsync(int id);
        
        /// <summary>
        /// Cancella un magazzino.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera un magazzino dato il relativo ID
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<Warehouse> UndeleteAsync(WarehouseId data);
        
        /// <summary>
        /// Recupera un magazzino dato il relativo ID
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<Warehouse> UndeleteAsync(WarehouseId data, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Anteprima del codice del magazzino con i dati abbinati all'articolo
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<string> PreviewCodeAsync(Warehouse warehouse);
        
        /// <summary>
        /// Anteprima del codice del magazzino con i dati abbinati all'articolo
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<string> PreviewCodeAsync(Warehouse warehouse, System.Threading.CancellationToken cancellationToken);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    /// <summary>
    /// Recupera una WorkItem
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IWorkItemClient
    {

        /// <summary>
        /// Recupera una WorkItem
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkItemBase> GetAsync(int id);
        
        /// <summary>
        /// Recupera una WorkItem
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkItemBase> GetAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera una lista di WorkItem in base alla ricerca effettuata (ATTENTO: VOCE E FASE DI LAVORO)
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkItemHint>> HintSearchAsync(string value, System.Nullable<int> projectId);
        
        /// <summary>
        /// Recupera una lista di WorkItem in base alla ricerca effettuata (ATTENTO: VOCE E FASE DI LAVORO)
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkItemHint>> HintSearchAsync(string value, System.Nullable<int> projectId, System.Threading.CancellationToken cancellationToken);
 
        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IWorkSheetClient
    {

        /// <summary>
        /// Recupera il foglio di lavoro.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkSheet> GetAsync(int id);
        
        /// <summary>
        /// Recupera il foglio di lavoro.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkSheet> GetAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Il metodo effettua dei calcoli sul mese e restituisce il dato con i le ore totali, l'indice di produttività, il conteggio degli straordinari e le statistiche generali. (ATTENTO: questa funzione non salva nulla)
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<MonthSyntheticData> CalculateMonthSyntheticDataForResourceAsync(MonthSyntheticDataKey key);
        
        /// <summary>
        /// Il metodo effettua dei calcoli sul mese e restituisce il dato con i le ore totali, l'indice di produttività, il conteggio degli straordinari e le statistiche generali. (ATTENTO: questa funzione non salva nulla)
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<MonthSyntheticData> CalculateMonthSyntheticDataForResourceAsync(MonthSyntheticDataKey key, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera il foglio di lavoro per mese/anno/risorsa.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkSheet> FindWorkSheetAsync(WorkSheetLogicalKey key);
        
        /// <summary>
        /// Recupera il foglio di lavoro per mese/anno/risorsa.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkSheet> FindWorkSheetAsync(WorkSheetLogicalKey key, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Verifica se il metodo è sbloccato e può accettare chiamate
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<bool> GetLockStatusForMonthAsync(LockStatusKey key);
        
        /// <summary>
        /// Verifica se il metodo è sbloccato e può accettare chiamate
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<bool> GetLockStatusForMonthAsync(LockStatusKey key, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Chiama la stored per bloccare/sbloccare un mese. Richiede autorizzazioni di livello elevato.
        /// </summary>
        System.Threading.Tasks.Task SetLockStatusForMonthAsync(LockStatusKey key);
        
        /// <summary>
        /// Chiama la stored per bloccare/sbloccare un mese. Richiede autorizzazioni di livello elevato.
        /// </summary>
        System.Threading.Tasks.Task SetLockStatusForMonthAsync(LockStatusKey key, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera l'elenco delle righe di tipo "Forza Presenza" se presenti nel foglio lavoro del mese per la determinata risorsa. Non restituisce dati
        /// se il foglio è chiuso.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkSheetRow>> FindMassiveInsertedRowsByDateForResourceAsync(WorkSheetLogicalKey key);
        
        /// <summary>
        /// Recupera l'elenco delle righe di tipo "Forza Presenza" se presenti nel foglio lavoro del mese per la determinata risorsa. Non restituisce dati
        /// se il foglio è chiuso.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkSheetRow>> FindMassiveInsertedRowsByDateForResourceAsync(WorkSheetLogicalKey key, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Questo metodo aggiorna il foglio con i movimenti del gestionale aziendale
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkSheetData> UpdateWorkSheetWithBusinessManagementMovementAsync(WorkSheetData sheet);
        
        /// <summary>
        /// Questo metodo aggiorna il foglio con i movimenti del gestionale aziendale
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkSheetData> UpdateWorkSheetWithBusinessManagementMovementAsync(WorkSheetData sheet, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Salva il foglio lavoro
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkSheetData> PostAsync(WorkSheetData sheet);
        
        /// <summary>
        /// Salva il foglio lavoro
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkSheetData> PostAsync(WorkSheetData sheet, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MonthlyHour>> GetMonthlyHoursAsync(GetMonthlyHoursRequest request);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MonthlyHour>> GetMonthlyHoursAsync(GetMonthlyHoursRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<LockedMonth>> GetLockStatusForMonthsAsync();
        
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<LockedMonth>> GetLockStatusForMonthsAsync(System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Salva una riga in un foglio di lavoro
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkSheetRow> SaveHourAsync(SaveHourRequest request);
 
        /// <summary>
        /// Salva una riga in un foglio di lavoro
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkSheetRow> SaveHourAsync(SaveHourRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <summary>
        /// Cancella una riga da un foglio di lavoro
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task DeleteHourAsync(DeleteHourRequest request);
 
        /// <summary>
        /// Cancella una riga da un foglio di lavoro
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task DeleteHourAsync(DeleteHourRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Nullable<System.DateTimeOffset>> SuggestStartTimeAsync(SuggestStartTimeRequest request);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Nullable<System.DateTimeOffset>> SuggestStartTimeAsync(SuggestStartTimeRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkedHoursForList>> GetWorkedHoursForResourceAsync(GetWorkedHoursForResourceRequest request);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkedHoursForList>> GetWorkedHoursForResourceAsync(GetWorkedHoursForResourceRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkedHoursForEditing> GetWorkedHoursForEditingAsync(GetWorkedHoursForEditingRequest request);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkedHoursForEditing> GetWorkedHoursForEditingAsync(GetWorkedHoursForEditingRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <summary>
        /// Restituisce le ore lavorate di una risorsa associate ad uno o più documenti, oppure associate ad un documento in fase di redazione.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkedHoursWithApprovalStateForEditing> GetWorkedHoursWithApprovalStateForEditingAsync(GetWorkedHoursWithApprovalStateForEditingRequest request);
 
        /// <summary>
        /// Restituisce le ore lavorate di una risorsa associate ad uno o più documenti, oppure associate ad un documento in fase di redazione.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkedHoursWithApprovalStateForEditing> GetWorkedHoursWithApprovalStateForEditingAsync(GetWorkedHoursWithApprovalStateForEditingRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkedHoursWithApprovalStateForList> GetWorkedHoursWithApprovalStateForResourceAsync(GetWorkedHoursWithApprovalStateForResourceRequest request);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkedHoursWithApprovalStateForList> GetWorkedHoursWithApprovalStateForResourceAsync(GetWorkedHoursWithApprovalStateForResourceRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<decimal> GetSuggestedFlexibilityHoursAsync(GetSuggestedFlexibilityHoursRequest request);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<decimal> GetSuggestedFlexibilityHoursAsync(GetSuggestedFlexibilityHoursRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    /// <summary>
    /// Servizio delle categorie di tempo di lavoro
    /// idreg=32
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IWorkTimeCategoriesClient
    {

        /// <summary>
        /// Return totals of work time categories cost and budget for service orders of a resource from start date to end date of the period
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ServiceOrderCostWithBudget>> GetServiceOrderCostWithBudgetAsync(GetServiceOrderCostWithBudgetRequest request);
 
        /// <summary>
        /// Return totals of work time categories cost and budget for service orders of a resource from start date to end date of the period
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ServiceOrderCostWithBudget>> GetServiceOrderCostWithBudgetAsync(GetServiceOrderCostWithBudgetRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ServiceOrderCostWithBudget>> GetResourceServiceOrdersSalariesBudgetsAsync(GetResourceServiceOrdersSalariesBudgetsRequest request);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ServiceOrderCostWithBudget>> GetResourceServiceOrdersSalariesBudgetsAsync(GetResourceServiceOrdersSalariesBudgetsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera la  lista delle categorie di tempo di lavoro
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkTimeCategoryWithAbsence>> GetAsync();
        
        /// <summary>
        /// Recupera la  lista delle categorie di tempo di lavoro
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkTimeCategoryWithAbsence>> GetAsync(System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera una categoria di tempo di lavoro
        /// </summary>
        /// <param name="key">Id di una categoria di tempo di lavoro</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkTimeCategoryWithAbsence> GetWorkTimeCategoryByIdAsync(int key);
        
        /// <summary>
        /// Recupera una categoria di tempo di lavoro
        /// </summary>
        /// <param name="key">Id di una categoria di tempo di lavoro</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkTimeCategoryWithAbsence> GetWorkTimeCategoryByIdAsync(int key, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Inserisce o modifica una categoria di tempo di lavoro
        /// </summary>
        /// <param name="category">Categoria di tempo di lavoro da inserire o modificare</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkTimeCategoryWithAbsence> CreateOrUpdateAsync(WorkTimeCategoryWithAbsence category);
        
        /// <summary>
        /// Inserisce o modifica una categoria di tempo di lavoro
        /// </summary>
        /// <param name="category">Categoria di tempo di lavoro da inserire o modificare</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkTimeCategoryWithAbsence> CreateOrUpdateAsync(WorkTimeCategoryWithAbsence category, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Cancella una categoria di tempo di lavoro
        /// </summary>
        /// <param name="category">Categoria di tempo di lavoro da cancellare</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkTimeCategoryWithAbsence> DeleteAsync(WorkTimeCategoryWithAbsence category);
        
        /// <summary>
        /// Cancella una categoria di tempo di lavoro
        /// </summary>
        /// <param name="category">Categoria di tempo di lavoro da cancellare</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkTimeCategoryWithAbsence> DeleteAsync(WorkTimeCategoryWithAbsence category, System.Threading.CancellationToken cancellationToken);
 
        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    /// <summary>
    /// Servizio degli elementi lavorabili
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IWorkableElementsClient
    {

 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkableElement> FindElementAsync(WorkableElementKey key);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkableElement> FindElementAsync(WorkableElementKey key, System.Threading.CancellationToken cancellationToken);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkableElement>> HintSearchAsync(WorkableElementsSearchFilter filter);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkableElement>> HintSearchAsync(WorkableElementsSearchFilter filter, System.Threading.CancellationToken cancellationToken);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<SuggestedWorkableElement>> GetSuggestedWorkableElementsAsync(GetSuggestedWorkableElementsRequest request);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<SuggestedWorkableElement>> GetSuggestedWorkableElementsAsync(GetSuggestedWorkableElementsRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    /// <summary>
    /// Servizio per i valori riepilogativi in denaro.
    /// Ogni mezzo o manodopera o attrezzatura lavorata è valorizzata in denaro.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IWorkedAmountsClient
    {

        /// <summary>
        /// Recupera i valori riepilogativi in denaro di tutti gli articoli lavorati ed un documento, raggruppati per tipo di manodopera, categoria di attrezzatura e articolo per ore o minuti lavorati.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkedAmountExtendedRow>> LoadWorkedAmountsRowsAsync(LoadWorkedAmountsRowsRequest request);
 
        /// <summary>
        /// Recupera i valori riepilogativi in denaro di tutti gli articoli lavorati ed un documento, raggruppati per tipo di manodopera, categoria di attrezzatura e articolo per ore o minuti lavorati.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkedAmountExtendedRow>> LoadWorkedAmountsRowsAsync(LoadWorkedAmountsRowsRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <summary>
        /// Aggiorna il valore riepilogativo in denaro di un articolo lavorato per un documento, raggruppati per tipo di manodopera, categoria di attrezzatura o articolo per ore o minuti lavorati.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkedAmountExtendedRow> SaveWorkedAmountAsync(SaveWorkedAmountRequest request);
 
        /// <summary>
        /// Aggiorna il valore riepilogativo in denaro di un articolo lavorato per un documento, raggruppati per tipo di manodopera, categoria di attrezzatura o articolo per ore o minuti lavorati.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<WorkedAmountExtendedRow> SaveWorkedAmountAsync(SaveWorkedAmountRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <summary>
        /// Cancella il valore riepilogativo in denaro di un articolo lavorato per un documento, raggruppati per tipo di manodopera, categoria di attrezzatura o articolo per ore o minuti lavorati.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task DeleteWorkedAmountAsync(DeleteWorkedAmountRequest request);
 
        /// <summary>
        /// Cancella il valore riepilogativo in denaro di un articolo lavorato per un documento, raggruppati per tipo di manodopera, categoria di attrezzatura o articolo per ore o minuti lavorati.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task DeleteWorkedAmountAsync(DeleteWorkedAmountRequest request, System.Threading.CancellationToken cancellationToken);
 
        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    /// <summary>
    /// Endpoint per il servizio di gestione delle regole di calcolo delle anomalie delle ore lavorate e delle anomalie stesse.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IWorkedHoursAnomaliesClient
    {

 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkedHoursAnomaliesRule>> UpdateRulesAsync(System.Collections.Generic.IEnumerable<WorkedHoursAnomaliesRule> rules);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkedHoursAnomaliesRule>> UpdateRulesAsync(System.Collections.Generic.IEnumerable<WorkedHoursAnomaliesRule> rules, System.Threading.CancellationToken cancellationToken);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkedHoursAnomaliesRule>> FindAllRulesAsync();
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkedHoursAnomaliesRule>> FindAllRulesAsync(System.Threading.CancellationToken cancellationToken);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkedHoursAnomaly>> CalculateAnomaliesAsync(WorkedHoursAnomaliesFilter filter);
 
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkedHoursAnomaly>> CalculateAnomaliesAsync(WorkedHoursAnomaliesFilter filter, System.Threading.CancellationToken cancellationToken);
 
        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    /// <summary>
    /// Servizio delle ore lavorate
    /// idreg=40
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IWorkedHoursClient
    {

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Hour> ByWorkEventIdAsync(int id);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Hour> ByWorkEventIdAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Gets referencer documents for worked hours
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ReferencerDocForHour>> GetReferencerDocsForHoursAsync(int hoursId);
        
        /// <summary>
        /// Gets referencer documents for worked hours
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ReferencerDocForHour>> GetReferencerDocsForHoursAsync(int hoursId, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Recupera le ore lavorate
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Hour> GetAsync(int id);
        
        /// <summary>
        /// Recupera le ore lavorate
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Hour> GetAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Cerca le ore lavorate in base al filtro passato.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Hour>> SearchAsync(SearchParameters searchParameters);
        
        /// <summary>
        /// Cerca le ore lavorate in base al filtro passato.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Hour>> SearchAsync(SearchParameters searchParameters, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Salva una lista di parametri in ore lavorate
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SetSalIdAsync(WorkedHoursSalIdParameters parameters);
        
        /// <summary>
        /// Salva una lista di parametri in ore lavorate
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SetSalIdAsync(WorkedHoursSalIdParameters parameters, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Cancella le ore lavorative passate.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id);
        
        /// <summary>
        /// Cancella le ore lavorative passate.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
 
        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <param name="controllerContext">The ASP.NET path of the controller generating this method.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
}
