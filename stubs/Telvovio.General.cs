// Stand-in for the maker's framework assembly Telvovio.General (namespace Telvovio.General),
// another product that can't be had here: only the members that Telvovio.Ids2.Interface uses.
using System;

namespace Telvovio.General
{
  /// <summary>
  /// znacka objektu frameworku
  /// </summary>
  public interface IGObject
  {
  }

  /// <summary>
  /// znacka prenosoveho objektu (DTO)
  /// </summary>
  public interface IGDto
  {
  }

  /// <summary>
  /// vyjimka frameworku s cislem chyby
  /// </summary>
  [Serializable]
  public class GException : Exception
  {
    public GException(int code, Exception innerException)
      : base("GException " + code, innerException)
    {
      Code = code;
    }

    public int Code { get; }
  }

  /// <summary>
  /// chybejici nebo neplatny argument
  /// </summary>
  [Serializable]
  public class GArgumentNullException : ArgumentNullException
  {
    public GArgumentNullException(string message)
      : base(null, message)
    {
    }
  }

  public interface IExistable
  {
    bool Exists { get; }
  }

  public enum SecretScope
  {
    Request
  }

  public interface ISecret : IExistable, IDisposable
  {
    SecretScope Scope { get; }

    string VaultId { get; }
  }

  public interface IPasswordSecret : ISecret
  {
    string Secret { get; }

    string Path { get; }
  }

  /// <summary>
  /// trezor tajemstvi; certifikaty vydava podle jmena (cesty)
  /// </summary>
  public interface IGSecuredVault
  {
    ISecret GetCertificateSecret(string name);
  }

  /// <summary>
  /// jmeno tajemstvi muze nest primo cestu k souboru: zacina znackou "direct:"
  /// </summary>
  public static class GSecretNameBuilder
  {
    private const string DirectPathMarker = "direct:";

    public static bool ContainsDirectPath(string secretName)
    {
      return secretName != null && secretName.StartsWith(DirectPathMarker, StringComparison.Ordinal);
    }

    public static string GetDirectPath(string secretName)
    {
      return secretName.Substring(DirectPathMarker.Length);
    }
  }

  public enum GProxyType
  {
  }

  /// <summary>
  /// datum a cas frameworku
  /// </summary>
  [Serializable]
  public class GDateTime
  {
    public GDateTime()
    {
    }

    public GDateTime(DateTime value)
    {
      Value = value;
    }

    public DateTime Value { get; set; }
  }

  /// <summary>
  /// trida serveru, ktera rozhrani implementuje
  /// </summary>
  [AttributeUsage(AttributeTargets.Interface)]
  public sealed class ActivatedObjectAttribute : Attribute
  {
    public ActivatedObjectAttribute(string className)
    {
      ClassName = className;
    }

    public string ClassName { get; }
  }

  public class GAppLogicExternalConfiguration
  {
  }

  public class GTransportStreams
  {
  }
}
