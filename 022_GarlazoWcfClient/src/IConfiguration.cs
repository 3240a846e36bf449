namespace Garlazo.Wcf.Client
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName="Garlazo.Wcf.Client.IConfiguration")]
	public interface IConfiguration
	{
		
		#region GetServerInfo
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/GetServerInfo", ReplyAction="http://tempuri.org/IConfiguration/GetServerInfoResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IConfiguration/GetServerInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
		Garlazo.Data.Configuration.ServerInfo GetServerInfo();
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/GetServerInfo", ReplyAction="http://tempuri.org/IConfiguration/GetServerInfoResponse")]
		System.Threading.Tasks.Task<Garlazo.Data.Configuration.ServerInfo> GetServerInfoAsync();
		#endregion
		
		#region GetLicenseType
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/GetLicenseType", ReplyAction="http://tempuri.org/IConfiguration/GetLicenseTypeResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IConfiguration/GetLicenseTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
		Garlazo.Environment.LicenseType GetLicenseType();
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/GetLicenseType", ReplyAction="http://tempuri.org/IConfiguration/GetLicenseTypeResponse")]
		System.Threading.Tasks.Task<Garlazo.Environment.LicenseType> GetLicenseTypeAsync();
		#endregion
		
		#region GetLicenseFeatures
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/GetLicenseFeatures", ReplyAction="http://tempuri.org/IConfiguration/GetLicenseFeaturesResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IConfiguration/GetLicenseFeaturesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
		string[] GetLicenseFeatures();
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/GetLicenseFeatures", ReplyAction="http://tempuri.org/IConfiguration/GetLicenseFeaturesResponse")]
		System.Threading.Tasks.Task<string[]> GetLicenseFeaturesAsync();
		#endregion
		
		#region GetLicenseFeature
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/GetLicenseFeature", ReplyAction="http://tempuri.org/IConfiguration/GetLicenseFeatureResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IConfiguration/GetLicenseFeatureServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
		Garlazo.Data.Configuration.LicenseFeature GetLicenseFeature(string featureName);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/GetLicenseFeature", ReplyAction="http://tempuri.org/IConfiguration/GetLicenseFeatureResponse")]
		System.Threading.Tasks.Task<Garlazo.Data.Configuration.LicenseFeature> GetLicenseFeatureAsync(string featureName);
		#endregion
		
		#region IsLicenseFeatureAvailable
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/IsLicenseFeatureAvailable", ReplyAction="http://tempuri.org/IConfiguration/IsLicenseFeatureAvailableResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IConfiguration/IsLicenseFeatureAvailableServiceOperationFaultFaul" +
			"t", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
		bool IsLicenseFeatureAvailable(string featureName);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/IsLicenseFeatureAvailable", ReplyAction="http://tempuri.org/IConfiguration/IsLicenseFeatureAvailableResponse")]
		System.Threading.Tasks.Task<bool> IsLicenseFeatureAvailableAsync(string featureName);
		#endregion
		
		#region IsLicenseSoleWhistleblower
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/IsLicenseSoleWhistleblower", ReplyAction="http://tempuri.org/IConfiguration/IsLicenseSoleWhistleblowerResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IConfiguration/IsLicenseSoleWhistleblowerServiceOperationFaultFault" +
			"", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
		bool IsLicenseSoleWhistleblower();
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/IsLicenseSoleWhistleblower", ReplyAction="http://tempuri.org/IConfiguration/IsLicenseSoleWhistleblowerResponse")]
		System.Threading.Tasks.Task<bool> IsLicenseSoleWhistleblowerAsync();
		#endregion
		
		#region GetProperty
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/GetProperty", ReplyAction="http://tempuri.org/IConfiguration/GetPropertyResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IConfiguration/GetPropertyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
		Garlazo.Database.Tables.UmgProperty GetProperty(string propName);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/GetProperty", ReplyAction="http://tempuri.org/IConfiguration/GetPropertyResponse")]
		System.Threading.Tasks.Task<Garlazo.Database.Tables.UmgProperty> GetPropertyAsync(string propName);
		#endregion
		
		#region SetProperty
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/SetProperty", ReplyAction="http://tempuri.org/IConfiguration/SetPropertyResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IConfiguration/SetPropertyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
		void SetProperty(Garlazo.Database.Tables.UmgProperty record);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/SetProperty", ReplyAction="http://tempuri.org/IConfiguration/SetPropertyResponse")]
		System.Threading.Tasks.Task SetPropertyAsync(Garlazo.Database.Tables.UmgProperty record);
		#endregion
		
		#region DeleteProperty
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/DeleteProperty", ReplyAction="http://tempuri.org/IConfiguration/DeletePropertyResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IConfiguration/DeletePropertyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
		void DeleteProperty(string propName);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/DeleteProperty", ReplyAction="http://tempuri.org/IConfiguration/DeletePropertyResponse")]
		System.Threading.Tasks.Task DeletePropertyAsync(string propName);
		#endregion

		#region GetProperties
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/GetProperties", ReplyAction="http://tempuri.org/IConfiguration/GetPropertiesResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IConfiguration/GetPropertiesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
		Garlazo.Database.Tables.UmgProperty[] GetProperties(string[] properties);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/GetProperties", ReplyAction="http://tempuri.org/IConfiguration/GetPropertiesResponse")]
		System.Threading.Tasks.Task<Garlazo.Database.Tables.UmgProperty[]> GetPropertiesAsync(string[] properties);
		#endregion
		
		#region SetProperties
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/SetProperties", ReplyAction="http://tempuri.org/IConfiguration/SetPropertiesResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IConfiguration/SetPropertiesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
		void SetProperties(Garlazo.Database.Tables.UmgProperty[] properties);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/SetProperties", ReplyAction="http://tempuri.org/IConfiguration/SetPropertiesResponse")]
		System.Threading.Tasks.Task SetPropertiesAsync(Garlazo.Database.Tables.UmgProperty[] properties);
		#endregion

		#region DeleteProperties
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/DeleteProperties", ReplyAction="http://tempuri.org/IConfiguration/DeletePropertiesResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IConfiguration/DeletePropertiesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
		void DeleteProperties(string[] properties);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/DeleteProperties", ReplyAction="http://tempuri.org/IConfiguration/DeletePropertiesResponse")]
		System.Threading.Tasks.Task DeletePropertiesAsync(string[] properties);
		#endregion

		#region GetUserProperty
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/GetUserProperty", ReplyAction="http://tempuri.org/IConfiguration/GetUserPropertyResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IConfiguration/GetUserPropertyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
		Garlazo.Database.Tables.UmgProperty GetUserProperty(string name);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/GetUserProperty", ReplyAction="http://tempuri.org/IConfiguration/GetUserPropertyResponse")]
		System.Threading.Tasks.Task<Garlazo.Database.Tables.UmgProperty> GetUserPropertyAsync(string name);
		#endregion
		
		#region SetUserProperty
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/SetUserProperty", ReplyAction="http://tempuri.org/IConfiguration/SetUserPropertyResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IConfiguration/SetUserPropertyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
		void SetUserProperty(Garlazo.Database.Tables.UmgProperty record);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/SetUserProperty", ReplyAction="http://tempuri.org/IConfiguration/SetUserPropertyResponse")]
		System.Threading.Tasks.Task SetUserPropertyAsync(Garlazo.Database.Tables.UmgProperty record);
		#endregion
		
		#region DeleteUserProperty
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/DeleteUserProperty", ReplyAction="http://tempuri.org/IConfiguration/DeleteUserPropertyResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IConfiguration/DeleteUserPropertyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
		void DeleteUserProperty(string name);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguration/DeleteUserProperty", ReplyAction="http://tempuri.org/IConfiguration/DeleteUserPropertyResponse")]
		System.Threading.Tasks.Task DeleteUserPropertyAsync(string name);
		#endregion
	}
}
