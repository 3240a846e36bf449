/*
 * Tags an assembly with its setup package; Product requires exactly one such attribute on the
 * entry assembly.
 */
using System;

namespace Garlazo.Environment{
	public class OriginSetupPackageAttribute : Attribute{
		public OriginSetupPackageAttribute( SetupPackage package ){
			Package = package;
		}

		public SetupPackage Package{
			get;
		}
	}
}
