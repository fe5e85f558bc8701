/*
 * Builds a serializable per-request configuration holding URL, login and credential data through
 * factory methods that check their inputs. RestoreSecrets later turns the stored data back into
 * secret objects, one for the password and one for the certificate.
 */
using System;
using System.Collections.Generic;
using Telvovio.General;


namespace Telvovio.Ids2.Interface
{

  [Serializable]
  public sealed class ISDSRequestConfiguration
  {
    public string Login;

    public String Url;

    /// <summary>
    /// Flag and path pair; the path is empty whenever the flag is false.
    /// </summary>
    public bool HasPasswordSecret;
    public string PasswordPath;
    public string Password;

    public bool HasCertificateSecret;
    public string CertificatePath;

    /// <summary>
    /// Password-only configuration; rejects a blank url or login and a null or non-existent secret
    /// before copying its Path and Secret.
    /// </summary>
    public static ISDSRequestConfiguration
      CreateFromSecret(
                       string url,
                       string login,
                       IPasswordSecret passwordSecret
                      )
    {
      CheckInputs( url, login);
      CheckPasswordSecret( passwordSecret );

      return new ISDSRequestConfiguration
      {
        Url = url,
        Login = login,

        HasPasswordSecret = true,
        PasswordPath = passwordSecret.Path,
        Password = passwordSecret.Secret,

        HasCertificateSecret = false,
        CertificatePath = "",
      };
    }

    /// <summary>
    /// Certificate-only with login; url and login must not be blank, and the certificate path is
    /// normalized.
    /// </summary>
    public static ISDSRequestConfiguration
      CreateFromCertificate(
                            string url,
                            string login,
                            string certificateSecretPath
                            )
    {
      CheckInputs( url, login );

      return new ISDSRequestConfiguration
      {
        Url = url,
        Login = login,

        HasPasswordSecret = false,
        PasswordPath = "",
        Password = "",

        HasCertificateSecret = true,
        CertificatePath = CreateCertificateSecretPath( certificateSecretPath ),
      };
    }

    /// <summary>
    /// Certificate-only without login: url is not checked here, and Login becomes empty.
    /// </summary>
    public static ISDSRequestConfiguration
      CreateFromCertificate
      (
        string url,
        string certificateSecretPath
      )
    {
      return new ISDSRequestConfiguration
      {
        Url = url,
        Login = string.Empty,

        HasPasswordSecret = false,
        PasswordPath = "",
        Password = "",

        HasCertificateSecret = true,
        CertificatePath = CreateCertificateSecretPath( certificateSecretPath ),
      };
    }

    /// <summary>
    /// When GSecretNameBuilder reports a direct path inside the value, only that extracted path is
    /// stored; any other value is kept unchanged.
    /// </summary>
    private static string CreateCertificateSecretPath( string certificateSecretPath )
    {
      if ( GSecretNameBuilder.ContainsDirectPath( certificateSecretPath ) )
        return GSecretNameBuilder.GetDirectPath( certificateSecretPath );

      return certificateSecretPath;
    }

    /// <summary>
    /// Sets both flags, so RestoreSecrets yields the password first and then the certificate.
    /// </summary>
    public static ISDSRequestConfiguration
      CreateFromCertificateAndPassword(
                                       string url,
                                       string login,
                                       string certificateSecretPath,
                                       IPasswordSecret passwordSecret
                                      )
    {
      CheckInputs( url, login );
      CheckPasswordSecret( passwordSecret );

      return new ISDSRequestConfiguration
      {
        Url = url,
        Login = login,

        HasPasswordSecret = true,
        PasswordPath = passwordSecret.Path,
        Password = passwordSecret.Secret,

        HasCertificateSecret = true,
        CertificatePath = CreateCertificateSecretPath( certificateSecretPath ),
      };

    }

    private static void CheckPasswordSecret( IPasswordSecret passwordSecret )
    {
      if ( passwordSecret == null )
        throw new GArgumentNullException( "VODZRequestConfiguration - passwordSecret is null" );

      // A secret that reports Exists false is rejected just like a null one.
      if ( !passwordSecret.Exists )
        throw new GArgumentNullException( string.Format( "VODZRequestConfiguration - passwordSecret: {0} is invalid!", passwordSecret ) );
    }

    private static void CheckInputs(  string url, string login )
    {
      // IsNullOrWhiteSpace also rejects strings such as "   ", not just null or "".
      if (string.IsNullOrWhiteSpace(url) )
        throw new GArgumentNullException("VODZRequestConfiguration - url");

      if (string.IsNullOrWhiteSpace(login) )
        throw new GArgumentNullException("VODZRequestConfiguration - login");
    }

    /// <summary>
    /// Lazy iterator: vault.GetCertificateSecret runs only when enumeration reaches it, so a null
    /// vault fails only for configurations with a certificate.
    /// </summary>
    public IEnumerable<ISecret> RestoreSecrets( IGSecuredVault vault)
    {
      if ( HasPasswordSecret )
      {
        yield return new PasswordSecret(PasswordPath, Password);
      }

      if ( HasCertificateSecret )
      {
        yield return vault.GetCertificateSecret(CertificatePath);
      }
    }


    /// <summary>
    /// Rebuilds the password secret from the stored fields with Request scope; Exists is always
    /// true and Dispose releases nothing.
    /// </summary>
    private sealed class PasswordSecret : IPasswordSecret
    {
      internal PasswordSecret( string path, string password )
      {
        this.Secret = password;
        this.Path = path;
      }

      SecretScope ISecret.Scope => SecretScope.Request;

      string ISecret.VaultId => "REQ-VAULT";

      bool IExistable.Exists => true;

      public string Secret { get; }
      public string Path { get; }

      void IDisposable.Dispose()
      {
        // pro heap secrety zadna metoda
      }
    }
  }
}
