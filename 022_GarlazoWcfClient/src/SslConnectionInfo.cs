/*
 * Gathers details about a TLS connection and a certificate. CertificateInfo copies a certificate's
 * issuer and subject names and its validity window. SslConnectionInfo reads the negotiated
 * protocol, cipher, hash and key-exchange settings from an HttpWebRequest by walking its
 * non-public members with reflection. The two types share no state and are built independently.
 */
using System;
using System.Net;
using System.Reflection;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using Garlazo.Tools;

namespace Garlazo.Wcf.Client {
  public class CertificateInfo {
    public CertificateInfo(X509Certificate2 certificate) {
      // The true/false argument selects issuer or subject name. A null result becomes "-", so
      // neither name property is ever null.
      IssuerName=GlobalFunctions.GetCertificateNameInfo(certificate,true)??"-";
      SubjectName=GlobalFunctions.GetCertificateNameInfo(certificate,false)??"-";
      ValidSince=certificate.NotBefore;
      ValidTo=certificate.NotAfter;
    }
    public string IssuerName { get; }
    public string SubjectName { get; }
    public DateTime ValidSince { get; }
    public DateTime ValidTo { get; }
  }
  public class SslConnectionInfo {
    public SslConnectionInfo(HttpWebRequest httpWebRequest) {
      // This walks non-public members in order: request, submit stream, connection, network
      // stream, worker, context, connection info. Each lookup uses the previous result, so the
      // request must already have an open stream and connection. Otherwise a null value makes the
      // next step throw.
      var connectStream=httpWebRequest.GetType().GetField("_SubmitWriteStream",BindingFlags.Instance | BindingFlags.NonPublic).GetValue(httpWebRequest);
      var connection=connectStream.GetType().GetProperty("Connection",BindingFlags.Instance | BindingFlags.NonPublic).GetValue(connectStream,null);
      var networkStream=connection.GetType().GetProperty("NetworkStream",BindingFlags.Instance | BindingFlags.NonPublic).GetValue(connection,null);
      var worker=networkStream.GetType().GetField("m_Worker",BindingFlags.Instance | BindingFlags.NonPublic).GetValue(networkStream);
      var context=worker.GetType().GetProperty("Context",BindingFlags.Instance | BindingFlags.NonPublic).GetValue(worker,null);
      var connectionInfo=context.GetType().GetProperty("ConnectionInfo",BindingFlags.Instance | BindingFlags.NonPublic).GetValue(context,null);
      Protocol=(SslProtocols)connectionInfo.GetType().GetField("Protocol",BindingFlags.Instance | BindingFlags.Public).GetValue(connectionInfo);
      // Reduces a flag combination to one protocol, checking from oldest to newest. A value with
      // both Tls and Tls12 set yields Tls. A value with none of these bits is kept unchanged.
      Protocol=(Protocol & SslProtocols.Ssl2)!=0 ? SslProtocols.Ssl2 :
               (Protocol & SslProtocols.Ssl3)!=0 ? SslProtocols.Ssl3 :
               (Protocol & SslProtocols.Tls) !=0 ? SslProtocols.Tls :
               (Protocol & SslProtocols.Tls11)!=0 ? SslProtocols.Tls11 :
               (Protocol & SslProtocols.Tls12)!=0 ? SslProtocols.Tls12 :
               (Protocol & SslProtocols.Tls13)!=0 ? SslProtocols.Tls13 : Protocol;
      // The remaining members are public fields on the connection info object, hence
      // BindingFlags.Public rather than NonPublic.
      DataCipherAlg=(CipherAlgorithmType)connectionInfo.GetType().GetField("DataCipherAlg",BindingFlags.Instance | BindingFlags.Public).GetValue(connectionInfo);
      DataKeySize=(int)connectionInfo.GetType().GetField("DataKeySize",BindingFlags.Instance | BindingFlags.Public).GetValue(connectionInfo);
      DataHashAlg=(HashAlgorithmType)connectionInfo.GetType().GetField("DataHashAlg",BindingFlags.Instance | BindingFlags.Public).GetValue(connectionInfo);
      DataHashKeySize=(int)connectionInfo.GetType().GetField("DataHashKeySize",BindingFlags.Instance | BindingFlags.Public).GetValue(connectionInfo);
      KeyExchangeAlg=(ExchangeAlgorithmType)connectionInfo.GetType().GetField("KeyExchangeAlg",BindingFlags.Instance | BindingFlags.Public).GetValue(connectionInfo);
      KeyExchKeySize=(int)connectionInfo.GetType().GetField("KeyExchKeySize",BindingFlags.Instance | BindingFlags.Public).GetValue(connectionInfo);
    }
    public SslProtocols Protocol { get; }
    public CipherAlgorithmType DataCipherAlg { get; }
    public int DataKeySize { get; }
    public HashAlgorithmType DataHashAlg { get; }
    public int DataHashKeySize { get; }
    public ExchangeAlgorithmType KeyExchangeAlg { get; }
    public int KeyExchKeySize { get; }
  }
}
