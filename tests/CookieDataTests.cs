/*
 * Tests that a cookie delegate data object survives being stored as base64 text of its
 * BinaryFormatter form and read back with RestoreDataObject. It also tests how the object keeps
 * one GinCookieId shared with its cookie container. Store produces that stored form for the tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace Telvovio.Ids2.Interface.Tests
{
  public class CookieDataTests
  {
    private static string Store(object value)
    {
      using (var ms = new MemoryStream())
      {
        // The BinaryFormatter bytes are turned into base64 text, which is the string form
        // RestoreDataObject accepts.
        new BinaryFormatter().Serialize(ms, value);
        return Convert.ToBase64String(ms.ToArray());
      }
    }

    [Fact]
    public void StoredDataObjectComesBackWithItsCookies()
    {
      var container = new GCookieContainer();
      container.Add(new Uri("https://ws1.mojedatovaschranka.cz/"), new Cookie("IPCZ-X-COOKIE", "abc123"));
      container.Add(new Uri("https://www.czechpoint.cz/"), new Cookie("session", "xyz"));
      var time = new DateTime(2026, 3, 4, 10, 20, 30);
      var data = new IGCookieDelegateDataObject(container, time, 7);
      // The object gets an id before it is stored, so the assertions below can check that the same
      // id comes back on both the object and its container.
      data.EnsureGinCookieId();

      var back = IGCookieDelegateDataObject.RestoreDataObject(Store(data));

      Assert.NotNull(back);
      Assert.Equal(7, back.RequestCount);
      Assert.Equal(time, back.LastActionTime);
      Assert.Equal(data.GinCookieId, back.GinCookieId);
      Assert.Equal(data.GinCookieId, back.WsCookieContainer.GinCookieId);
      // Cookies stay bound to their own host: each URI gets back only the cookie that was added
      // for it.
      Assert.Equal("IPCZ-X-COOKIE=abc123", back.WsCookieContainer.GetCookieHeader(new Uri("https://ws1.mojedatovaschranka.cz/")));
      Assert.Equal("session=xyz", back.WsCookieContainer.GetCookieHeader(new Uri("https://www.czechpoint.cz/")));
    }

    [Fact]
    public void EmptyBrokenOrForeignInputAnswersNull()
    {
      // RestoreDataObject answers null rather than throwing for null, for empty text, for text
      // that is not base64, and for a valid payload that holds some other type.
      Assert.Null(IGCookieDelegateDataObject.RestoreDataObject(null));
      Assert.Null(IGCookieDelegateDataObject.RestoreDataObject(""));
      Assert.Null(IGCookieDelegateDataObject.RestoreDataObject("není base64!"));
      Assert.Null(IGCookieDelegateDataObject.RestoreDataObject(Store(new List<string> { "a" })));
    }

    [Fact]
    public void EnsureGinCookieIdKeepsOneIdBetweenObjectAndContainer()
    {
      var container = new GCookieContainer { GinCookieId = "container-id" };
      var data = new IGCookieDelegateDataObject(container, DateTime.Now, 1);

      // When the container already has an id, the object adopts it and reports false. A fresh
      // container gets a new id and the call returns true once; a second call returns false.
      Assert.False(data.EnsureGinCookieId());
      Assert.Equal("container-id", data.GinCookieId);

      var fresh = new IGCookieDelegateDataObject(new GCookieContainer(), DateTime.Now, 1);
      Assert.True(fresh.EnsureGinCookieId());
      Assert.NotNull(fresh.GinCookieId);
      Assert.Equal(fresh.GinCookieId, fresh.WsCookieContainer.GinCookieId);
      Assert.False(fresh.EnsureGinCookieId());
    }
  }
}
