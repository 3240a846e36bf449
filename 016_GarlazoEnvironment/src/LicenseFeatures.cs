using System;
using System.Collections.Generic;

namespace Garlazo.Environment{
	/// <summary>
	/// The stored keys do not match the constant names (Software is "TALVAVAN", Licenses is
	/// "SOFTWARE"). Compare by value.
	/// </summary>
	public static class LicenseFeatures{
		public const string Hardware = "EQUIPMENT";
		public const string Inventory = "INVENTORY";
		public const string Software = "TALVAVAN";
		public const string Licenses = "SOFTWARE";
		public const string UserActivity = "GARLAZO";
		public const string UserActivityReports = "GARLAZO.MASTER";
		public const string Weblook = "WEBLOOK";
		public const string DirectPC = "DIRECT CONNECT";
		public const string Helpdesk = "HELPDESK";
		public const string Datalook = "DATALOOK";
		public const string Whistleblower = "WHISTLEBLOWER";
		public const string AS = "AS";
		public const string ASPLUS = "ASPLUS";
		public const string GarlazoWeb = "TALVAVAN.WEB.PLATFORM";

		public const string OperatorsMaster = "OPERATORS.MASTER";
		public const int OperatorsMaster_DefaultUsageLimit = 1;

		public const string OperatorsGarlazoWeb = "OPERATORS.UWP";
		public const int OperatorsGarlazoWeb_DefaultUsageLimit = int.MaxValue;

		/// <summary>
		/// Returns a new array on every call.
		/// </summary>
		public static string[] AgentFeatures{
			get{
				return new string[]{ Hardware, Software, Datalook, UserActivity, DirectPC };
			}
		}

		/// <summary>
		/// The key is the position in AgentFeatures (0 is EQUIPMENT, 3 is GARLAZO), so reordering
		/// that array changes what each stored index means.
		/// </summary>
		public static Dictionary<int, string> GetAgentFeatureNameMap(){
			var map = new Dictionary<int, string>();

			for( var i = 0; i < AgentFeatures.Length; ++i ){
				map.Add( i, AgentFeatures[ i ] );
			}

			return map;
		}
	}
}
