/*
 * Describes a setting: its name, an optional per-user flag, optional defaults of three kinds and
 * optional integer bounds, with null meaning not given. All values are fixed by the constructor.
 */
using System;

namespace Garlazo.Environment{
	public class PropertyTemplate{
		public PropertyTemplate( string name, bool? perUser = null, bool? defaultLogical = null, int? defaultInteger = null, int? minInteger = null, int? maxInteger = null, string defaultString = null ){
			Name = name;
			PerUser = perUser;
			DefaultLogical = defaultLogical;
			DefaultInteger = defaultInteger;
			MinInteger = minInteger;
			MaxInteger = maxInteger;
			DefaultString = defaultString;
		}

		public string Name{ get; private set; }
		public bool? PerUser{ get; private set; }

		public bool? DefaultLogical{ get; private set; }
		public int? DefaultInteger{ get; private set; }
		public int? MinInteger{ get; private set; }
		public int? MaxInteger{ get; private set; }
		public string DefaultString{ get; private set; }
	}
}
