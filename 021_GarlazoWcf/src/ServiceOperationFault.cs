/*
 * Serializable fault payload that pairs an exception type name with its data. Both members are
 * required, and in code they are set only through the constructor.
 */
using System.Runtime.Serialization;


namespace Garlazo.Wcf {

  [DataContract]
  public class ServiceOperationFault {

    public ServiceOperationFault(string exceptionType, string exceptionData) {
      ExceptionType = exceptionType;
      ExceptionData = exceptionData;
    }

    [DataMember(IsRequired = true)]
    public string ExceptionType {  get;  private set;  }

    [DataMember(IsRequired = true)]
    public string ExceptionData {  get;  private set;  }
  }
}
