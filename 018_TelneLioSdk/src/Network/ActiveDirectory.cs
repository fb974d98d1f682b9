namespace TelneLio.Sdk.Network
{
    /// <summary>
    /// Static helpers that query the directory over LDAP through DirectoryEntry and
    /// DirectorySearcher.
    /// </summary>
    public class ActiveDirectory
    {
        /// <summary>
        /// Member names are lowercased and used directly as objectCategory values in search
        /// filters, so renaming a member changes the LDAP query.
        /// </summary>
        public enum ActiveDirectoryObject
        {
            NotSpecified = 0,
            User = 1,
            Computer = 2,
            Printer = 3,
            Group = 4,
            Container = 5
        }

        /// <summary>
        /// Determines if the specified object exists in the current domain on server specified.
        /// </summary>
        /// <param name="adObject">
        /// The type of the object to search for (user, printer, group, etc.).
        /// </param>
        /// <param name="name">
        /// The name of the object to search for (user's username, group name, printer name, etc.)
        /// </param>
        /// <returns>
        /// true   if specified object exists or false if it does not exist.
        /// </returns>
        public static bool IsExists(ActiveDirectoryObject adObject, string name)
        {
            // Uses the current thread's credentials, the path form of an empty server name and a
            // 30 second client timeout.
            return IsExists("", "", "", adObject, name, 30);
        }

        /// <summary>
        /// Determines if the specified object exists in the current domain on server specified.
        /// </summary>
        /// <param name="path">
        /// A server name or domain name where the searched for objects exist. It is converted to an
        /// LDAP path by the GetLdapPath method.
        /// </param>
        /// <param name="adObject">
        /// The type of the object to search for (user, printer, group, etc.).
        /// </param>
        /// <param name="name">
        /// The name of the object to search for (user's username, group name, printer name, etc.)
        /// </param>
        /// <returns>
        /// true   if specified object exists or false if it does not exist.
        /// </returns>
        public static bool IsExists(string path, ActiveDirectoryObject adObject, string name)
        {
            return IsExists(path, "", "", adObject, name, 30);
        }

        /// <summary>
        /// Determines if the specified object exists in the current domain on server specified.
        /// </summary>
        /// <param name="path">
        /// A server name or domain name where the searched for objects exist. It is converted to an
        /// LDAP path by the GetLdapPath method.
        /// </param>
        /// <param name="username">
        /// The username to authenticate with. If not specified, the user that runs the executing thread
        /// is used for authentication.
        /// </param>
        /// <param name="password">
        /// The password for specified username.
        /// </param>
        /// <param name="adObject">
        /// The type of the object to search for (user, printer, group, etc.).
        /// </param>
        /// <param name="name">
        /// The name of the object to search for (user's username, group name, printer name, etc.)
        /// </param>
        /// <param name="timeoutSeconds">
        /// The timeout (in seconds) after which the request for active directory is canceled/dropped.
        /// </param>
        /// <returns>
        /// true   if specified object exists or false if it does not exist.
        /// </returns>
        public static bool IsExists(string path, string username, string password, ActiveDirectoryObject adObject, string name, int timeoutSeconds)
        {
            string ldapPath = GetLdapPath(path, "");
            System.DirectoryServices.DirectoryEntry domainEntry;
            try
            {
                // With no username the entry binds as the identity running the thread, and any
                // password given is not used.
                if (!Null.IsNull<string>(username))
                    domainEntry = new System.DirectoryServices.DirectoryEntry(ldapPath, username, password);
                else
                    domainEntry = new System.DirectoryServices.DirectoryEntry(ldapPath);
            }
            catch (System.Runtime.InteropServices.COMException cex)
            {
                throw new ActiveDirectoryException("ActiveDirectory.IsExists: (COMException) Could not connect to the " +
                        "specified active directory path '" + path + "'. Exception: " + cex.InnerException.Message + ".");
            }

            // Binding to the directory happens when FindOne runs, so an unreachable server or bad
            // credentials usually surface in the FindOne catch blocks below.
            System.DirectoryServices.DirectorySearcher domainSearcher = new System.DirectoryServices.DirectorySearcher(domainEntry);

            try
            {
                if (!Null.IsNull<int>(timeoutSeconds, true))
                    domainSearcher.ClientTimeout = new System.TimeSpan(0, 0, timeoutSeconds);
            }
            catch (System.Exception ex)
            {
                throw new ActiveDirectoryException("ActiveDirectory.IsExists: Exception occurred when setting client timeout property. Exception: " + ex.Message + ".");
            }

            // For NotSpecified the searcher keeps its default (objectClass=*) filter, so the name
            // condition below then matches objects of any class.
            if (adObject != ActiveDirectoryObject.NotSpecified)
                domainSearcher.Filter = "(objectCategory=" + adObject.ToString().ToLower() + ")";

            try
            {
                // Users match on SAMAccountName. The clause uses the bitwise-AND matching rule on
                // userAccountControl flag 2, which excludes disabled accounts, so a disabled user
                // counts as not existing.
                if (adObject == ActiveDirectoryObject.User)
                    domainSearcher.Filter = "(&" + domainSearcher.Filter + " (SAMAccountName=" + EscapeLdapFilterValue(name) + ") (!userAccountControl:1.2.840.113556.1.4.803:=2))";
                else
                    domainSearcher.Filter = "(&" + domainSearcher.Filter + " (Name=" + EscapeLdapFilterValue(name) + "))";

                // Only existence matters, so the result is limited to a single attribute.
                domainSearcher.PropertiesToLoad.Add("Name");
                System.DirectoryServices.SearchResult domainResult = domainSearcher.FindOne();

                // FindOne returns null when nothing matches, which gives false rather than an
                // exception.
                return (domainResult == null ? false : true);
            }
            catch (System.Runtime.InteropServices.COMException cex)
            {
                // The inner exception's message is preferred when there is one, since it usually
                // carries the directory's own error text.
                throw new ActiveDirectoryException("ActiveDirectory.IsExists: (COMException) when executing FindOne method. Exception: " +
                                                   (cex.InnerException == null ? cex.Message : cex.InnerException.Message) + ".");
            }
            catch (System.Exception ex)
            {
                throw new ActiveDirectoryException("ActiveDirectory.IsExists: Exception during executing FindOne method. Exception: " + ex.Message + ".");
            }
        }

        /// <summary>
        /// Retrieves a single sample object from the current domain on server specified.
        /// </summary>
        /// <returns>
        /// true   if active directory connection is successful; false otherwise.
        /// </returns>
        public static bool TestConnection()
        {
            // Matches any object type, with current credentials and a 30 second timeout.
            return TestConnection("", "", "", ActiveDirectoryObject.NotSpecified, 30);
        }

        /// <summary>
        /// Retrieves a single sample object from the current domain on server specified.
        /// </summary>
        /// <param name="path">
        /// A server name or domain name where the searched for objects exist. It is converted to an
        /// LDAP path by the GetLdapPath method.
        /// </param>
        /// <returns>
        /// true   if active directory connection is successful; false otherwise.
        /// </returns>
        public static bool TestConnection(string path)
        {
            return TestConnection(path, "", "", ActiveDirectoryObject.NotSpecified, 30);
        }

        /// <summary>
        /// Retrieves a single sample object from the current domain on server specified.
        /// </summary>
        /// <param name="path">
        /// A server name or domain name where the searched for objects exist. It is converted to an
        /// LDAP path by the GetLdapPath method.
        /// </param>
        /// <param name="username">
        /// The username to authenticate with. If not specified, the user that runs the executing thread
        /// is used for authentication.
        /// </param>
        /// <param name="password">
        /// The password for specified username.
        /// </param>
        /// <param name="specificAdObject">
        /// The type the sample object should be of. When set to NotSpecified, any object type is matched.
        /// </param>
        /// <param name="timeoutSeconds">
        /// The timeout (in seconds) after which the request for active directory is canceled/dropped.
        /// </param>
        /// <returns>
        /// true   if active directory connection is successful; false otherwise.
        /// </returns>
        public static bool TestConnection(string path, string username, string password, ActiveDirectoryObject specificAdObject, int timeoutSeconds)
        {
            string ldapPath = GetLdapPath(path, "");
            System.DirectoryServices.DirectoryEntry domainEntry;

            try
            {
                if (!Null.IsNull<string>(username))
                    domainEntry = new System.DirectoryServices.DirectoryEntry(ldapPath, username, password);
                else
                    domainEntry = new System.DirectoryServices.DirectoryEntry(ldapPath);
            }
            catch (System.Runtime.InteropServices.COMException cex)
            {
                throw new ActiveDirectoryException("ActiveDirectory.TestConnection: (COMException) Could not connect to the " +
                        "specified active directory path '" + path + "'. Exception: " + cex.InnerException.Message + ".");
            }

            System.DirectoryServices.DirectorySearcher domainSearcher = new System.DirectoryServices.DirectorySearcher(domainEntry);

            try
            {
                // Zero or a negative value leaves the searcher's default client timeout in place.
                if (timeoutSeconds > 0)
                    domainSearcher.ClientTimeout = new System.TimeSpan(0, 0, timeoutSeconds);
            }
            catch (System.Exception ex)
            {
                throw new ActiveDirectoryException("ActiveDirectory.TestConnection: Exception occurred when setting " +
                                                   "client timeout property. Exception: " + ex.Message + ".");
            }

            // With NotSpecified the default (objectClass=*) filter stays, so any single object
            // proves the connection.
            if (specificAdObject != ActiveDirectoryObject.NotSpecified)
                domainSearcher.Filter = "(objectCategory=" + specificAdObject.ToString().ToLower() + ")";

            try
            {
                // Success means FindOne completed, even if it found nothing. The result itself is
                // not inspected.
                System.DirectoryServices.SearchResult domainResult = domainSearcher.FindOne();

                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Builds a LDAP path from given path.
        /// </summary>
        /// <param name="path">
        /// LDAP- or network domain to convert to a valid LDAP path that can be passed to DirectoryEntry
        /// constructor. If is set to "" or null (Nothing), an empty string is returned.
        /// </param>
        /// <param name="ou">
        /// Optional Organizational Unit name, used only if converting domain to LDAP. By default
        /// "" (nothing).
        /// </param>
        /// <returns>
        /// A built LDAP path for given input, if applicable, or the same path by default.
        /// </returns>
        public static string GetLdapPath(string path, string ou)
        {
            if (Null.IsNull<string>(path))
                return "";

            if (!Null.IsNull<string>(ou))
            {
                // Contruct a network LDAP path from a DNS domain name & Organizational Unit.
                System.Text.StringBuilder dc = new System.Text.StringBuilder();
                string[] dcParts = path.Split('.');
                for (int i = 0, m = dcParts.Length; i < m; i++)
                    dc.Append(",dc=" + dcParts[i]);
                // Drops the leading comma left by the first ",dc=" segment.
                if (dc.Length > 0)
                    dc.Remove(0, 1);

                return "LDAP://OU=" + ou + "," + dc.ToString();
            }
            else
            {
                return "LDAP://" + path;
            }
        }

        /// <summary>
        /// Escapes the characters that have special meaning in an LDAP filter value, so a name
        /// cannot add its own filter terms. Null or empty input is returned unchanged.
        /// </summary>
        private static string EscapeLdapFilterValue(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;

            System.Text.StringBuilder escaped = new System.Text.StringBuilder();
            foreach (char c in value)
            {
                // Each special character becomes a backslash and two hex digits, for example "a*b"
                // becomes "a\2ab".
                switch (c)
                {
                    case '\\': escaped.Append("\\5c"); break;
                    case '*': escaped.Append("\\2a"); break;
                    case '(': escaped.Append("\\28"); break;
                    case ')': escaped.Append("\\29"); break;
                    case '\0': escaped.Append("\\00"); break;
                    default: escaped.Append(c); break;
                }
            }

            return escaped.ToString();
        }
    }
}
