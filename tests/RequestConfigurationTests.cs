/*
 * Checks that each ISDS request configuration factory records the secrets a request will need,
 * that the object survives binary serialization, and that RestoreSecrets rebuilds those secrets
 * afterwards by asking a vault for the certificate. The local secret and vault classes return
 * fixed objects and record what they are asked for, so the tests can compare identity, paths and
 * names.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using Telvovio.General;
using Xunit;

namespace Telvovio.Ids2.Interface.Tests
{
  public class RequestConfigurationTests
  {
    /// <summary>
    /// Its properties are fixed at construction, and Exists can be false so that a missing secret
    /// can be passed in.
    /// </summary>
    private sealed class TestSecret : IPasswordSecret
    {
      public TestSecret(string path, string secret, bool exists) { Path = path; this.Secret = secret; Exists = exists; }
      public string Secret { get; }
      public string Path { get; }
      public bool Exists { get; }
      public SecretScope Scope => SecretScope.Request;
      public string VaultId => "TEST";
      public void Dispose() { }
    }

    /// <summary>
    /// Remembers the last certificate name it was asked for and returns the same certificate object
    /// each time, so tests can check both the name and the identity.
    /// </summary>
    private sealed class Vault : IGSecuredVault
    {
      public string AskedFor;
      public ISecret Certificate = new TestSecret("cert", "", true);
      public ISecret GetCertificateSecret(string name) { AskedFor = name; return Certificate; }
    }

    /// <summary>
    /// Copies the configuration through a BinaryFormatter in memory, so the type must be
    /// serializable and RestoreSecrets runs on the copy, not on the original.
    /// </summary>
    private static ISDSRequestConfiguration Travel(ISDSRequestConfiguration configuration)
    {
      using (var ms = new MemoryStream())
      {
        var bf = new BinaryFormatter();
        bf.Serialize(ms, configuration);
        // Rewinds the stream; otherwise Deserialize would start reading at the end.
        ms.Position = 0;
        return (ISDSRequestConfiguration)bf.Deserialize(ms);
      }
    }

    [Fact]
    public void ConfigurationTravelsAndRestoresItsSecrets()
    {
      // The certificate reference carries a direct: prefix, and the vault is later asked for the
      // path without that prefix.
      var configuration = ISDSRequestConfiguration.CreateFromCertificateAndPassword(
        "https://ws1.mojedatovaschranka.cz/DS/dz", "login1", "direct:/etc/isds/spisovka.pfx", new TestSecret("isds/login1", "heslo", true));

      var vault = new Vault();
      var secrets = Travel(configuration).RestoreSecrets(vault).ToList();

      Assert.Equal(2, secrets.Count);
      var password = Assert.IsAssignableFrom<IPasswordSecret>(secrets[0]);
      Assert.Equal("isds/login1", password.Path);
      Assert.Equal("heslo", password.Secret);
      Assert.Equal(SecretScope.Request, password.Scope);
      // The path, value, scope and existence are kept, but the vault id differs from the TEST id
      // of the secret passed in, so this is a new object built by RestoreSecrets.
      Assert.Equal("REQ-VAULT", password.VaultId);
      Assert.True(password.Exists);
      Assert.Same(vault.Certificate, secrets[1]);
      Assert.Equal("/etc/isds/spisovka.pfx", vault.AskedFor);
    }

    [Fact]
    public void EachFactoryGivesOnlyItsSecrets()
    {
      var vault = new Vault();

      var fromSecret = ISDSRequestConfiguration.CreateFromSecret("https://isds", "login1", new TestSecret("p", "s", true));
      Assert.Single(fromSecret.RestoreSecrets(vault));
      // A configuration built from a secret alone restores just the password and does not ask the
      // vault for a certificate.
      Assert.Null(vault.AskedFor);

      var fromCertificate = ISDSRequestConfiguration.CreateFromCertificate("https://isds", "vault/spisovka");
      // Without a password the login is stored as an empty string, and the certificate name
      // reaches the vault unchanged.
      Assert.Equal("", fromCertificate.Login);
      Assert.Same(vault.Certificate, fromCertificate.RestoreSecrets(vault).Single());
      Assert.Equal("vault/spisovka", vault.AskedFor);
    }

    [Fact]
    public void MissingInputsAreRefused()
    {
      var secret = new TestSecret("p", "s", true);
      // A blank URL, an empty string in the three-argument CreateFromCertificate, a null secret
      // and a secret whose Exists is false are each refused with GArgumentNullException.
      Assert.Throws<GArgumentNullException>(() => ISDSRequestConfiguration.CreateFromSecret(" ", "login1", secret));
      Assert.Throws<GArgumentNullException>(() => ISDSRequestConfiguration.CreateFromCertificate("https://isds", "", "cert"));
      Assert.Throws<GArgumentNullException>(() => ISDSRequestConfiguration.CreateFromSecret("https://isds", "login1", null));
      Assert.Throws<GArgumentNullException>(() => ISDSRequestConfiguration.CreateFromCertificateAndPassword(
        "https://isds", "login1", "cert", new TestSecret("p", "s", false)));
    }
  }
}
