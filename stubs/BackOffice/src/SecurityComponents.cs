// Stand-in for the back-office SOAP services (not the real server): SecurityComponents.asmx, the
// log-in check and the logged-in user.
using System;
using TelneLio.Elvotec.ConnectionHelper.wsBoSecurityComponents;

namespace BackOffice
{
    public class SecurityComponents : ServiceBase
    {
        public SecurityComponents(BackOfficeData data) : base(data) { }

        public override Type ProxyType { get { return typeof(WebserviceSecurityComponents); } }
        public override string FileName { get { return "SecurityComponents.asmx"; } }

        /// <summary>
        /// The user of the call's token, in the store of the token (without its password).
        /// </summary>
        public ViewUserInfo GetKernelUser()
        {
            var user = BackOfficeData.Copy<ViewUserInfo>(Caller.User);
            user.Password = null;
            user.CompanyId = Caller.Company.ItemId;
            user.CompanyNumber = Caller.Company.CompanyNumber;
            user.CompanyName = Caller.Company.Name;
            user.StoreId = Caller.Store.ItemId;
            user.StoreNumber = Caller.Store.StoreNumber;
            user.StoreDescription = Caller.Store.Description;
            return user;
        }

        /// <summary>
        /// Reached only when the token was accepted; a wrong login is answered with a fault before.
        /// </summary>
        public MessageCode ValidateUser(int languageId, bool isLoginCall)
        {
            return MessageCode.LoginSuccessful;
        }
    }
}
