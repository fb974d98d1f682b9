/*
 * Turns a ProxySettings object into an IWebProxy and can install it as the process-wide default
 * for WebRequest. CreateProxy uses either the operating system's proxy or a manual WebProxy, then
 * assigns credentials. SetApplicationDefault stores that result in WebRequest.DefaultWebProxy.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace TelneLio.Sdk.Network;

public class ProxyHelper
{
    /// <summary>
    /// A new instance starts with UseSystemDefaults true and an empty BypassList, so Address, Port
    /// and the bypass options are ignored until UseSystemDefaults is set to false.
    /// </summary>
    public class ProxySettings
    {
        public bool UseSystemDefaults { get; set;  }
        public bool UseDefaultCredentials { get; set; }
        public bool UseGuestCredentials { get; set; }
        public string Address { get; set; }
        public int Port { get; set; }
        public bool BypassOnLocal { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Domain { get; set; }
        public List<string> BypassList { get; private set; }
        public ProxySettings()
        {
            BypassList = new List<string>();
            UseSystemDefaults = true;
        }
    }
    public static IWebProxy CreateProxy(ProxySettings settings) 
    {
        IWebProxy proxy = null;
        // Entries are trimmed and blank ones dropped; the cleaned list is only used by the manual
        // WebProxy branch, not by the system proxy.
        List<string> bypassList = new List<string>();
        for (int i = 0; i < settings.BypassList.Count; i++)
        {
            if (!string.IsNullOrEmpty(settings.BypassList[i].Trim()))
            {
                bypassList.Add(settings.BypassList[i].Trim());
            }
        }
        if (settings.UseSystemDefaults)
            proxy = WebRequest.GetSystemWebProxy();
        else
            proxy = new WebProxy(settings.Address, settings.Port)
                        {
                            BypassProxyOnLocal = settings.BypassOnLocal,
                            BypassList = bypassList.ToArray()
                        };
        // Credentials follow a fixed precedence: default credentials first, then guest (no
        // credentials), then Username and Password, with Domain added only when it is non-empty.
        if (settings.UseDefaultCredentials)
            proxy.Credentials = CredentialCache.DefaultCredentials;
        else if (settings.UseGuestCredentials)
            proxy.Credentials = null;
        else if (string.IsNullOrEmpty(settings.Domain))
            proxy.Credentials = new NetworkCredential(settings.Username, settings.Password);
        else
            proxy.Credentials = new NetworkCredential(settings.Username, settings.Password, settings.Domain);
        return proxy;
    }
    public static void SetApplicationDefault(ProxySettings settings)
    {
        WebRequest.DefaultWebProxy = CreateProxy(settings);
    }
}
