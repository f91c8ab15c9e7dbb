/*
 * Root remote client contract. It exposes the logged user, base URL, current company and enabled
 * features, one sub-client per business area, and a SignalR HubConnection for change
 * notifications. Login and SwitchCompany report success as Task<bool>. Registered observers get
 * connection-state callbacks.
 */
using Microsoft.AspNetCore.SignalR.Client;
using RenviVel.Contracts;
using RenviVel.Contracts.Authentication;
using System;
using System.Threading.Tasks;

namespace RenviVel.RemoteSDK
{
    public interface IRenviVelClient
    {
        User LoggedUser { get; }

        string BaseUrl { get; }

        IRenviVelWarehouseClient Warehouse { get; }

        IRenviVelVATRegisterClient VATRegisters { get; }

        IRenviVelCustomersClient Customers { get; }

        IRenviVelPaymentTypesClient PaymentTypes { get; }

        IRenviVelPaymentDeadlinesClient PaymentDeadlines { get; }

        IRenviVelVatTypesClient VATTypes { get; }

        IRenviVelInvoiceImporterClient InvoiceImporter { get; }

        IRenviVelInvoicesClient Invoices { get; }

        IRenviVelCompanyClient Company { get; }

        IRenviVelJobOrdersClient JobOrders { get; }

        IRenviVelTodolistClient Todolist { get; }

        IRenviVelRolesClient Roles { get; }

        IRenviVelWorkedHoursClient WorkedHours { get; }

        IRenviVelHumanResourcesClient HumanResources { get; }

        IRenviVelAllocationsClient Allocations { get; }

        IRenviVelOffsetsClient Offsets { get; }

        IRenviVelCurrenciesClient Currencies { get; }

        IOperationalUnitsClient OperationalUnits { get; }

        IRenviVelManufacturersClient Manufacturers { get; }

        Guid CurrentCompanyGuid { get; }

        /// <summary>
        /// SignalR hub from which change notifications arrive.
        /// </summary>
        HubConnection ChangesNotificationsHub { get; }

        string SignalRConnectionId { get; }

        /// <summary>
        /// Immutable set of feature names, checked by membership.
        /// </summary>
        System.Collections.Immutable.ImmutableHashSet<string> EnabledFeatures { get; }

        Task<bool> Login(string username, string password, string version);

        /// <summary>
        /// Changes the company reported by CurrentCompanyGuid.
        /// </summary>
        Task<bool> SwitchCompany(Guid companyGuid);

        void RegisterObserver(IRenviVelClientObserver observer);
    }

    /// <summary>
    /// Connection lifecycle callbacks, covering connecting and connected, slow and normal speed,
    /// reconnecting and lost.
    /// </summary>
    public interface IRenviVelClientObserver
    {
        void OnReconnecting();
        void OnConnectionSlow();
        void OnConnectionNormal();
        void OnConnectionLost();
        void OnConnecting();
        void OnConnected();

    }
}
