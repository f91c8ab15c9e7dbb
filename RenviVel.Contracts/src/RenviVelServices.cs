namespace RenviVel.Contracts
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IConfigurationsClient
    {
        /// <summary>Restituisce la configurazione relativa ai parametri passati</summary>
        System.Threading.Tasks.Task<CORE_ApplicationsConfigurations> GetConfigurationAsync(GetConfigurationRequest2 request);

        /// <summary>Restituisce la configurazione relativa ai parametri passati</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<CORE_ApplicationsConfigurations> GetConfigurationAsync(GetConfigurationRequest2 request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Aggiunge una nuova configurazione ad un'app, la utilizza se non l'ha già IDM_ApplicationsConfigurationUsers</summary>
        System.Threading.Tasks.Task<int> AddApplicationConfigurationAsync(AddApplicationConfigurationRequest request);

        /// <summary>Aggiunge una nuova configurazione ad un'app, la utilizza se non l'ha già IDM_ApplicationsConfigurationUsers</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<int> AddApplicationConfigurationAsync(AddApplicationConfigurationRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Aggiorna una configurazione già esistente</summary>
        System.Threading.Tasks.Task UpdateApplicationConfigurationAsync(UpdateApplicationConfigurationRequest request);

        /// <summary>Aggiorna una configurazione già esistente</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task UpdateApplicationConfigurationAsync(UpdateApplicationConfigurationRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Restituisce la configurazione relativa ai parametri passati</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ApplicationConfiguration2>> GetApplicationConfigurationAsync(GetApplicationConfigurationRequest request);

        /// <summary>Restituisce la configurazione relativa ai parametri passati</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ApplicationConfiguration2>> GetApplicationConfigurationAsync(GetApplicationConfigurationRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Ricerca la configurazione tramite idConfigurazione (es. dal dettaglio da tipo evento)</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ApplicationConfiguration2>> GetApplicationConfigurationByIdAsync(GetApplicationConfigurationByIdRequest request);

        /// <summary>Ricerca la configurazione tramite idConfigurazione (es. dal dettaglio da tipo evento)</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ApplicationConfiguration2>> GetApplicationConfigurationByIdAsync(GetApplicationConfigurationByIdRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task DeleteApplicationConfigurationAsync(DeleteApplicationConfigurationRequest request);

        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task DeleteApplicationConfigurationAsync(DeleteApplicationConfigurationRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Ritorna la configurazione dell'utente, se non trova nulla ritorna quella di default</summary>
        System.Threading.Tasks.Task<ApplicationConfiguration2> GetUserPreferredApplicationConfigurationAsync(GetUserPreferredApplicationConfigurationRequest request);

        /// <summary>Ritorna la configurazione dell'utente, se non trova nulla ritorna quella di default</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<ApplicationConfiguration2> GetUserPreferredApplicationConfigurationAsync(GetUserPreferredApplicationConfigurationRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task SaveUserPreferredConfigurationAsync(SaveUserPreferredConfigurationRequest request);

        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task SaveUserPreferredConfigurationAsync(SaveUserPreferredConfigurationRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task RemoveUserPreferredConfigurationAsync(RemoveUserPreferredConfigurationRequest request);

        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task RemoveUserPreferredConfigurationAsync(RemoveUserPreferredConfigurationRequest request, System.Threading.CancellationToken cancellationToken);
    
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IContactTagsClient
    {
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> SearchTagsAsync(ContactTagsSearchFilter filter);

        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> SearchTagsAsync(ContactTagsSearchFilter filter, System.Threading.CancellationToken cancellationToken);
    
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IConveyanceClient
    {
        /// <summary>Get tutti i record</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TipoTrasportoDdt>> GetAsync();

        /// <summary>Get tutti i record</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TipoTrasportoDdt>> GetAsync(System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Recupera per chiave</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoTrasportoDdt> GetConveyanceByIdAsync(int key);

        /// <summary>Recupera per chiave</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<TipoTrasportoDdt> GetConveyanceByIdAsync(int key, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoTrasportoDdt> PostAsync(TipoTrasportoDdt tipoTrasportoDdt);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<TipoTrasportoDdt> PostAsync(TipoTrasportoDdt tipoTrasportoDdt, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoTrasportoDdt> PutAsync(TipoTrasportoDdt tipoTrasportoDdt);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<TipoTrasportoDdt> PutAsync(TipoTrasportoDdt tipoTrasportoDdt, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Elimina per chiave</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id);

        /// <summary>Elimina per chiave</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ICurrenciesClient
    {
        /// <summary>Ritorna l'unica "currency" a cui è collegata una NationDetail nulla</summary>
        System.Threading.Tasks.Task<ICurrency> GetDefaultCurrencyAsync();

        /// <summary>Ritorna l'unica "currency" a cui è collegata una NationDetail nulla</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<ICurrency> GetDefaultCurrencyAsync(System.Threading.CancellationToken cancellationToken);

        /// <summary>Restituisce le valute a partire dagli ID passati</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CurrencyWithCountriesIds>> GetCurrenciesByIdsAsync(GetCurrenciesByIdsRequest request);

        /// <summary>Restituisce le valute a partire dagli ID passati</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CurrencyWithCountriesIds>> GetCurrenciesByIdsAsync(GetCurrenciesByIdsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Restituisce le valute disponibili su Asslogin</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CurrencyWithCountriesIds>> GetCurrenciesAsync(GetCurrenciesRequest request);

        /// <summary>Restituisce le valute disponibili su Asslogin</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CurrencyWithCountriesIds>> GetCurrenciesAsync(GetCurrenciesRequest request, System.Threading.CancellationToken cancellationToken);


        /// <summary>Crea o aggiorna le valute indicate</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CurrencyWithCountriesIds>> CreateOrUpdateCurrenciesAsync(CreateOrUpdateCurrenciesRequest request);

        /// <summary>Crea o aggiorna le valute indicate</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CurrencyWithCountriesIds>> CreateOrUpdateCurrenciesAsync(CreateOrUpdateCurrenciesRequest request, System.Threading.CancellationToken cancellationToken);
    
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ICustomerOrdersClient
    {
        /// <summary>Restituisce la lista degli ordini filtrati per un determinato protocollo (mostra quelli della UO di appartenenza e anche quelli della UO sottostanti)</summary>
        /// <returns>Sequence of <see cref="CustomerOrder"/> objects</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrder>> ByProtocolAsync(int protocolId, string filter);

        /// <summary>Restituisce la lista degli ordini filtrati per un determinato protocollo (mostra quelli della UO di appartenenza e anche quelli della UO sottostanti)</summary>
        /// <returns>Sequence of <see cref="CustomerOrder"/> objects</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrder>> ByProtocolAsync(int protocolId, string filter, System.Threading.CancellationToken cancellationToken);

        /// <summary>Prende la lista degli OFC</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrderForJobOrderList>> GetCustomerOrdersForJobOrderListAsync(int jobOrderId);

        /// <summary>Prende la lista degli OFC</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrderForJobOrderList>> GetCustomerOrdersForJobOrderListAsync(int jobOrderId, System.Threading.CancellationToken cancellationToken);

        /// <summary>Ritorna la lista degli OC per il wizard</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrderForWizard>> GetCustomerOrdersForWizardAsync(DocumentsForWizardFilter filters);

        /// <summary>Ritorna la lista degli OC per il wizard</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrderForWizard>> GetCustomerOrdersForWizardAsync(DocumentsForWizardFilter filters, System.Threading.CancellationToken cancellationToken);

        /// <summary>Ritorna la lista degli OC per la griglia di dettaglio commessa</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrderForList>> GetJobOrderCustomerOrdersForListAsync(int jobOrderId);

        /// <summary>Ritorna la lista degli OC per la griglia di dettaglio commessa</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrderForList>> GetJobOrderCustomerOrdersForListAsync(int jobOrderId, System.Threading.CancellationToken cancellationToken);

        /// <summary>Restituisce la lista degli ordini filtrati per una determinata commessa</summary>
        /// <returns>Sequence of <see cref="CustomerOrder"/> objects</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrder>> ByJobOrderIdAsync(int jobOrderId);

        /// <summary>Restituisce la lista degli ordini filtrati per una determinata commessa</summary>
        /// <returns>Sequence of <see cref="CustomerOrder"/> objects</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrder>> ByJobOrderIdAsync(int jobOrderId, System.Threading.CancellationToken cancellationToken);

        /// <summary>Restituisce la lista degli ordini filtrati per protocollo (sfrutta la paginazione)</summary>
        /// <returns>Sequence of <see cref="CustomerOrder"/> objects</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrder>> PartByProtocolAsync(int protocolId, int skip, int count, string filter);

        /// <summary>Restituisce la lista degli ordini filtrati per protocollo (sfrutta la paginazione)</summary>
        /// <returns>Sequence of <see cref="CustomerOrder"/> objects</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrder>> PartByProtocolAsync(int protocolId, int skip, int count, string filter, System.Threading.CancellationToken cancellationToken);

        /// <summary>Ricerca degli Ordini Cliente</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrder>> SearchAsync(DocumentSearch search);

        /// <summary>Ricerca degli Ordini Cliente</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrder>> SearchAsync(DocumentSearch search, System.Threading.CancellationToken cancellationToken);

        /// <summary>Restituisce un ordine in base all'ID</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CustomerOrder> GetAsync(int id);

        /// <summary>Restituisce un ordine in base all'ID</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<CustomerOrder> GetAsync(int id, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FullCustomerOrder> PostAsync(FullCustomerOrder fullCustomerOrder);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<FullCustomerOrder> PostAsync(FullCustomerOrder fullCustomerOrder, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Eliminazione Ordini Cliente</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id);

        /// <summary>Eliminazione Ordini Cliente</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>Set SalID on documents</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SetSalIdOnDocumentsAsync(DocumentsSalIdParameters parameters);

        /// <summary>Set SalID on documents</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task SetSalIdOnDocumentsAsync(DocumentsSalIdParameters parameters, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Set FreezeStatus on documents</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SetFreezeStatusAsync(FreezeParameters2 parameters);

        /// <summary>Set FreezeStatus on documents</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task SetFreezeStatusAsync(FreezeParameters2 parameters, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Prende la lista degli OC</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrderForList>> GetCustomerOrdersByIdsAsync(GetCustomerOrdersByIdsRequest request);

        /// <summary>Prende la lista degli OC</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrderForList>> GetCustomerOrdersByIdsAsync(GetCustomerOrdersByIdsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Restituisce la lista degli OC</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrderForList>> GetCustomerOrdersForListAsync(GetCustomerOrdersForListRequest request);

        /// <summary>Restituisce la lista degli OC</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrderForList>> GetCustomerOrdersForListAsync(GetCustomerOrdersForListRequest request, System.Threading.CancellationToken cancellationToken);
    
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ICustomerOrdersRowsClient
    {
        /// <summary>Restituisce le righe di un ordine cliente in base al suo ID</summary>
        /// <returns>Sequence of <see cref="CustomerOrdersRow"/> objects</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrdersRow>> GetAsync(int id);

        /// <summary>Restituisce le righe di un ordine cliente in base al suo ID</summary>
        /// <returns>Sequence of <see cref="CustomerOrdersRow"/> objects</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrdersRow>> GetAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>Restituisce le righe del documento</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrderRow>> GetCustomerOrderRowsAsync(GetCustomerOrderRowsRequest request);

        /// <summary>Restituisce le righe del documento</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerOrderRow>> GetCustomerOrderRowsAsync(GetCustomerOrderRowsRequest request, System.Threading.CancellationToken cancellationToken);
    
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ICustomersClient
    {
        /// <summary>Ricerca Clienti Dettagliata</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Cliente>> DetailedSearchAsync(CustomersFilter filter);

        /// <summary>Ricerca Clienti Dettagliata</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Cliente>> DetailedSearchAsync(CustomersFilter filter, System.Threading.CancellationToken cancellationToken);

        /// <summary>Ricerca Clienti Dettagliata con Filtro di dettaglio</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Cliente>> LimitedDetailedSearchAsync(CustomersFilter filter);

        /// <summary>Ricerca Clienti Dettagliata con Filtro di dettaglio</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Cliente>> LimitedDetailedSearchAsync(CustomersFilter filter, System.Threading.CancellationToken cancellationToken);
    
        System.Threading.Tasks.Task<System.Collections.IEnumerable> EnvelopeDetailedSearchAsync(CustomersFilter filter);

        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.IEnumerable> EnvelopeDetailedSearchAsync(CustomersFilter filter, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetContactsCountForDiscountsListAsync(ContactsDiscountsListFilter filter);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<int> GetContactsCountForDiscountsListAsync(ContactsDiscountsListFilter filter, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Return the list of clients for the warehouse discounts</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ContactForDiscountsList>> GetContactsForWarehouseDiscountsListAsync(ContactsDiscountsListFilter filter);

        /// <summary>Return the list of clients for the warehouse discounts</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ContactForDiscountsList>> GetContactsForWarehouseDiscountsListAsync(ContactsDiscountsListFilter filter, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Ritorna i Contact Uo per la lista</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ContactsUoForList>> GeContactsUoForListAsync(CustomersFilter filter);

        /// <summary>Ritorna i Contact Uo per la lista</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ContactsUoForList>> GeContactsUoForListAsync(CustomersFilter filter, System.Threading.CancellationToken cancellationToken);

        /// <summary>Recupera un cliente per la lista per Id</summary>
        System.Threading.Tasks.Task<ContactsUoForList> GetContactUoForListAsync(CustomerForListFilter filter);

        /// <summary>Recupera un cliente per la lista per Id</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<ContactsUoForList> GetContactUoForListAsync(CustomerForListFilter filter, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerForList>> GetCustomersForListAsync(CustomersFilter filter);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerForList>> GetCustomersForListAsync(CustomersFilter filter, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CustomerForList> GetCustomerForListAsync(CustomerForListFilter filter);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<CustomerForList> GetCustomerForListAsync(CustomerForListFilter filter, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Ritorna il numero dei clienti dalla ricerca</summary>
        System.Threading.Tasks.Task<int> GetCustomersCountAsync(CustomersFilter filter);

        /// <summary>Ritorna il numero dei clienti dalla ricerca</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<int> GetCustomersCountAsync(CustomersFilter filter, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Ricerca Cliente tramite partita iva</summary>
        System.Threading.Tasks.Task<Cliente> ByVatNumberAsync(string vatNumber);

        /// <summary>Ricerca Cliente tramite partita iva</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<Cliente> ByVatNumberAsync(string vatNumber, System.Threading.CancellationToken cancellationToken);

        /// <summary>Ricerca clienti tramite numero di telefono</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Cliente>> ByPhoneNumberAsync(CustomerByPhoneNumberRequest request);

        /// <summary>Ricerca clienti tramite numero di telefono</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Cliente>> ByPhoneNumberAsync(CustomerByPhoneNumberRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Recupera un cliente tramite il suo Id</summary>
        System.Threading.Tasks.Task<Cliente> GetAsync(int id);

        /// <summary>Recupera un cliente tramite il suo Id</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<Cliente> GetAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>Funzione che esegue la creations</summary>
        System.Threading.Tasks.Task<Cliente> CreateNewAsync(CustomerRequest request);

        /// <summary>Funzione che esegue la creations</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<Cliente> CreateNewAsync(CustomerRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Imposta lo stato di blocco cliente</summary>
        System.Threading.Tasks.Task<Cliente> SetCustomerBlockStatusAsync(CustomerBlockInfo info);

        /// <summary>Imposta lo stato di blocco cliente</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<Cliente> SetCustomerBlockStatusAsync(CustomerBlockInfo info, System.Threading.CancellationToken cancellationToken);

        /// <summary>Funzione che esegue il salvataggio</summary>
        System.Threading.Tasks.Task<Cliente> PutAsync(CustomerRequest request);

        /// <summary>Funzione che esegue il salvataggio</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<Cliente> PutAsync(CustomerRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Funzione che esegue la eliminazione</summary>
        System.Threading.Tasks.Task DeleteAsync(int id);

        /// <summary>Funzione che esegue la eliminazione</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>Ricerca semplice per le ditte (anagrafica)</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerHint>> HintSearchAsync(string query);

        /// <summary>Ricerca semplice per le ditte (anagrafica)</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerHint>> HintSearchAsync(string query, System.Threading.CancellationToken cancellationToken);

        /// <summary>Returns the trust for a customer</summary>
        System.Threading.Tasks.Task<Trust> GetActualTrustAsync(CustomerIdRequest request);

        /// <summary>Returns the trust for a customer</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<Trust> GetActualTrustAsync(CustomerIdRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerForListWithGroup>> GetCustomersForListByGroupAsync(GetCustomersForListByGroupRequest request);

        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerForListWithGroup>> GetCustomersForListByGroupAsync(GetCustomersForListByGroupRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Ritorna i Suppliers per la lista</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<SupplierForList>> GetSuppliersForListAsync(GetSuppliersForListRequest request);

        /// <summary>Ritorna i Suppliers per la lista</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<SupplierForList>> GetSuppliersForListAsync(GetSuppliersForListRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Ritorna i Suppliers per la lista by ids</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<SupplierForList>> GetSuppliersForListByIdsAsync(GetSuppliersForListByIdsRequest request);

        /// <summary>Ritorna i Suppliers per la lista by ids</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<SupplierForList>> GetSuppliersForListByIdsAsync(GetSuppliersForListByIdsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Ritorna la lista delle fatture previste in un gruppo di lettere di incasso</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<LetterOfAttemptInvoice>> GetLetterOfAttemptInvoicesAsync(GetLetterOfAttemptInvoicesRequest request);

        /// <summary>Ritorna la lista delle fatture previste in un gruppo di lettere di incasso</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<LetterOfAttemptInvoice>> GetLetterOfAttemptInvoicesAsync(GetLetterOfAttemptInvoicesRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Ritorna la lista delle fatture previste in un gruppo di lettere di incasso</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<LetterOfAttemptInvoice>> GetLetterOfAttemptInvoicesByIdsAsync(GetLetterOfAttemptInvoicesByIdsRequest request);

        /// <summary>Ritorna la lista delle fatture previste in un gruppo di lettere di incasso</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<LetterOfAttemptInvoice>> GetLetterOfAttemptInvoicesByIdsAsync(GetLetterOfAttemptInvoicesByIdsRequest request, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task InsertOrUpdateLettersOfAttemptsAsync(InsertOrUpdateLettersOfAttemptsRequest request);

        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task InsertOrUpdateLettersOfAttemptsAsync(InsertOrUpdateLettersOfAttemptsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Ritorna la lista clienti per la griglia dei documenti</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerForDocuments>> GetCustomersForDocumentsAsync(GetCustomersForDocumentsRequest request);

        /// <summary>Ritorna la lista clienti per la griglia dei documenti</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerForDocuments>> GetCustomersForDocumentsAsync(GetCustomersForDocumentsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Ritorna il cliente con codice fiscale o partiva iva indicate</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerFiscalInfo>> GetCustomerByTaxCodeOrVatNumberAsync(GetCustomerByTaxCodeOrVatNumberRequest request);

        /// <summary>Ritorna il cliente con codice fiscale o partiva iva indicate</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CustomerFiscalInfo>> GetCustomerByTaxCodeOrVatNumberAsync(GetCustomerByTaxCodeOrVatNumberRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Ritorna la lista delle lettere di incasso</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<LetterOfAttempt>> GetLettersOfAttemptsAsync(GetLettersOfAttemptsRequest request);

        /// <summary>Ritorna la lista delle lettere di incasso</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<LetterOfAttempt>> GetLettersOfAttemptsAsync(GetLettersOfAttemptsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>Ritorna la lista delle lettere di incasso per Id</summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<LetterOfAttempt>> GetLettersOfAttemptsByIdsAsync(GetLettersOfAttemptsByIdsRequest request);

        /// <summary>Ritorna la lista delle lettere di incasso per Id</summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<LetterOfAttempt>> GetLettersOfAttemptsByIdsAsync(GetLettersOfAttemptsByIdsRequest request, System.Threading.CancellationToken cancellationToken);
    
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IDDTAppearanceClient
    {
        /// <summary>Get tutti i record</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TipoAspettoDdt>> GetAsync();

        /// <summary>Get tutti i record</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TipoAspettoDdt>> GetAsync(System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Recupera per chiave</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoAspettoDdt> GetDDTAppearanceByIdAsync(int key);

        /// <summary>Recupera per chiave</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<TipoAspettoDdt> GetDDTAppearanceByIdAsync(int key, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoAspettoDdt> PostAsync(TipoAspettoDdt tipoAspettoDdt);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<TipoAspettoDdt> PostAsync(TipoAspettoDdt tipoAspettoDdt, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoAspettoDdt> PutAsync(TipoAspettoDdt tipoAspettoDdt);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<TipoAspettoDdt> PutAsync(TipoAspettoDdt tipoAspettoDdt, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Elimina per chiave</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id);

        /// <summary>Elimina per chiave</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IDDTCauseCategoryClient
    {
        /// <summary>Get tutti i record</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CategoriaCausaleDdt>> GetAsync();

        /// <summary>Get tutti i record</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CategoriaCausaleDdt>> GetAsync(System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Recupera per chiave</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CategoriaCausaleDdt> GetDDTCauseCategoryByIdAsync(int key);

        /// <summary>Recupera per chiave</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<CategoriaCausaleDdt> GetDDTCauseCategoryByIdAsync(int key, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IDDTCauseClient
    {
        /// <summary>Get tutti i record</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TipoCausaleDdt>> GetAsync();

        /// <summary>Get tutti i record</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TipoCausaleDdt>> GetAsync(System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Recupera per chiave</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoCausaleDdt> GetDDTCauseByIdAsync(int key);

        /// <summary>Recupera per chiave</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<TipoCausaleDdt> GetDDTCauseByIdAsync(int key, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Inserisce una Causale</summary>
        /// <returns>Causale Inserita</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoCausaleDdt> CreateAsync(TipoCausaleDdt tipoCausaleDdt);

        /// <summary>Inserisce una Causale</summary>
        /// <returns>Causale Inserita</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<TipoCausaleDdt> CreateAsync(TipoCausaleDdt tipoCausaleDdt, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Aggiorna una Causale</summary>
        /// <returns>Causale Aggiornata</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoCausaleDdt> UpdateAsync(TipoCausaleDdt tipoCausaleDdt);

        /// <summary>Aggiorna una Causale</summary>
        /// <returns>Causale Aggiornata</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<TipoCausaleDdt> UpdateAsync(TipoCausaleDdt tipoCausaleDdt, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Elimina una Causale</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id);

        /// <summary>Elimina una Causale</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<DdtCauseUsage>> GetDdtsCausesUsageAsync(GetDdtsCausesUsageRequest request);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<DdtCauseUsage>> GetDdtsCausesUsageAsync(GetDdtsCausesUsageRequest request, System.Threading.CancellationToken cancellationToken);
    
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IDDTPortiClient
    {
        /// <summary>Get tutti i record</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TipoPorto>> GetAsync();

        /// <summary>Get tutti i record</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TipoPorto>> GetAsync(System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Recupera per chiave</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoPorto> GetDDTPortiByIdAsync(int key);

        /// <summary>Recupera per chiave</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<TipoPorto> GetDDTPortiByIdAsync(int key, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoPorto> PostAsync(TipoPorto tipoPorto);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<TipoPorto> PostAsync(TipoPorto tipoPorto, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoPorto> PutAsync(TipoPorto tipoPorto);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task<TipoPorto> PutAsync(TipoPorto tipoPorto, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>Elimina per chiave</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id);

        /// <summary>Elimina per chiave</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
}
