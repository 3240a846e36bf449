// Garlazo server stand-in (not the product's server): builds the one service object that implements the clients' (022)
// contract interfaces. Each operation that the contract's handler has (same name, parameter and return types) is
// forwarded to it; every other operation fails with a fault naming it. The interfaces are the clients' own, so the
// wire format is the same by construction.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.ServiceModel;

namespace Garlazo.ServerStandIn
{
	public static class ContractHost
	{
		public static object CreateService(IDictionary<Type, object> handlers)
		{
			ModuleBuilder module = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("Garlazo.ServerStandIn.Service"), AssemblyBuilderAccess.Run).DefineDynamicModule("Service");
			TypeBuilder type = module.DefineType("StandInService", TypeAttributes.Public | TypeAttributes.Sealed, typeof(object), handlers.Keys.ToArray());
			type.SetCustomAttribute(new CustomAttributeBuilder(typeof(ServiceBehaviorAttribute).GetConstructor(Type.EmptyTypes), new object[0],
				new[] { "InstanceContextMode", "ConcurrencyMode", "AddressFilterMode" }.Select(typeof(ServiceBehaviorAttribute).GetProperty).ToArray(),
				new object[] { InstanceContextMode.Single, ConcurrencyMode.Multiple, AddressFilterMode.Any }));
			FieldBuilder handlersField = type.DefineField("m_Handlers", typeof(object[]), FieldAttributes.Private | FieldAttributes.InitOnly);

			ConstructorBuilder ctor = type.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new[] { typeof(object[]) });
			ILGenerator il = ctor.GetILGenerator();
			il.Emit(OpCodes.Ldarg_0);
			il.Emit(OpCodes.Call, typeof(object).GetConstructor(Type.EmptyTypes));
			il.Emit(OpCodes.Ldarg_0);
			il.Emit(OpCodes.Ldarg_1);
			il.Emit(OpCodes.Stfld, handlersField);
			il.Emit(OpCodes.Ret);

			int index = 0;
			foreach (KeyValuePair<Type, object> contract in handlers)
			{
				Type handlerType = contract.Value.GetType();
				foreach (MethodInfo method in contract.Key.GetMethods())
				{
					Type[] parameters = method.GetParameters().Select(p => p.ParameterType).ToArray();
					MethodBuilder impl = type.DefineMethod(contract.Key.Name + "." + method.Name, MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot, method.ReturnType, parameters);
					il = impl.GetILGenerator();
					MethodInfo target = handlerType.GetMethod(method.Name, BindingFlags.Public | BindingFlags.Instance, null, parameters, null);
					if (target != null && target.ReturnType == method.ReturnType)
					{
						il.Emit(OpCodes.Ldarg_0);
						il.Emit(OpCodes.Ldfld, handlersField);
						il.Emit(OpCodes.Ldc_I4, index);
						il.Emit(OpCodes.Ldelem_Ref);
						il.Emit(OpCodes.Castclass, handlerType);
						for (short i = 1; i <= parameters.Length; i++)
							il.Emit(OpCodes.Ldarg, i);
						il.Emit(OpCodes.Callvirt, target);
					}
					else
					{
						il.Emit(OpCodes.Ldstr, contract.Key.Name + "." + method.Name);
						il.Emit(OpCodes.Call, typeof(ContractHost).GetMethod(nameof(NotServed)));
						il.Emit(OpCodes.Throw);
					}
					il.Emit(OpCodes.Ret);
					type.DefineMethodOverride(impl, method);
				}
				index++;
			}

			return Activator.CreateInstance(type.CreateType(), new object[] { handlers.Values.ToArray() });
		}

		public static Exception NotServed(string operation)
		{
			return new FaultException(new FaultReason("The server stand-in does not serve " + operation + "."), FaultCode.CreateSenderFaultCode(null));
		}
	}
}
