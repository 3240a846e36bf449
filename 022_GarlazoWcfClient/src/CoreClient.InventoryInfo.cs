#pragma warning disable 1591

namespace Garlazo.Wcf.Client {
    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.ICore>, Garlazo.Wcf.Client.ICore, System.IDisposable {
        
        /// <summary>
        /// withAgent is nullable and is sent as given, so null reaches the service unchanged; what
        /// null means next to true or false is decided on the server.
        /// </summary>
        public int[] GetComputersId(System.Nullable<bool> withAgent, int[] set) {
            return base.Channel.GetComputersId(withAgent, set);
        }
        
        /// <summary>
        /// The channel's task is returned without awaiting, so a service fault shows up only when
        /// the caller awaits it.
        /// </summary>
        public System.Threading.Tasks.Task<int[]> GetComputersIdAsync(System.Nullable<bool> withAgent, int[] set) {
            return base.Channel.GetComputersIdAsync(withAgent, set);
        }
        
        public int GetOnlineComputersNumber() {
            return base.Channel.GetOnlineComputersNumber();
        }
        
        public System.Threading.Tasks.Task<int> GetOnlineComputersNumberAsync() {
            return base.Channel.GetOnlineComputersNumberAsync();
        }
        
        /// <summary>
        /// The four id arrays and two flags go to the service in this exact order; swapping
        /// arguments of the same type would still compile but would query the wrong fields.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryDisplayData[] GetInventoryItemsDisplayData(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, bool includeOnlineStatus, bool allowArchived) {
            return base.Channel.GetInventoryItemsDisplayData(ids, idType, idDepartment, idLocation, includeOnlineStatus, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryDisplayData[]> GetInventoryItemsDisplayDataAsync(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, bool includeOnlineStatus, bool allowArchived) {
            return base.Channel.GetInventoryItemsDisplayDataAsync(ids, idType, idDepartment, idLocation, includeOnlineStatus, allowArchived);
        }
        
        public Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetInventoriesInfoWithPrivileges(int[] ids, bool allowArchived) {
            return base.Channel.GetInventoriesInfoWithPrivileges(ids, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[]> GetInventoriesInfoWithPrivilegesAsync(int[] ids, bool allowArchived) {
            return base.Channel.GetInventoriesInfoWithPrivilegesAsync(ids, allowArchived);
        }
        
        /// <summary>
        /// The flags are only forwarded; this client does no filtering of its own.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryInfo[] GetInventoryInfo(int[] ids, bool onlyComputers, bool checkIfOnline, bool allowArchived) {
            return base.Channel.GetInventoryInfo(ids, onlyComputers, checkIfOnline, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryInfo[]> GetInventoryInfoAsync(int[] ids, bool onlyComputers, bool checkIfOnline, bool allowArchived) {
            return base.Channel.GetInventoryInfoAsync(ids, onlyComputers, checkIfOnline, allowArchived);
        }
        
        /// <summary>
        /// Being an explicit interface member, this runs only through an IDisposable reference,
        /// such as a using block, and closing is handed to WcfClient.DisposeClient with ICore as
        /// the contract.
        /// </summary>
        void System.IDisposable.Dispose() {
            WcfClient.DisposeClient<Garlazo.Wcf.Client.ICore>(this);
        }
    }
}
#pragma warning restore 1591
