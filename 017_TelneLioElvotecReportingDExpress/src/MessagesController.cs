using System;
using TelneLio.Localization;

namespace TelneLio.Elvotec.Reporting.DExpress
{
	public enum MessageCodes
	{
		Report_0059_Debtor,
		Report_0059_JournalNumber,
		Report_0059_LedgerTypeIsSale,
		Report_0059_LedgerTypeIsVat,
		Shared_PurchaseType1,
		Shared_PurchaseType2,
		Shared_PurchaseType3
	}

	/// <summary>
	/// The texts the reports fill in while printing, and the localized names of enum values.
	/// </summary>
	public class MessagesController : MessageController<MessagesController, MessageCodes>
	{
		private const string Messages = "Messages";

		public override bool InitMessages()
		{
			SetMessage(MessageCodes.Report_0059_Debtor, Messages, "Debtor: {0} ({1})");
			SetMessage(MessageCodes.Report_0059_JournalNumber, Messages, "Journal number: {0}");
			SetMessage(MessageCodes.Report_0059_LedgerTypeIsSale, Messages, "Sale");
			SetMessage(MessageCodes.Report_0059_LedgerTypeIsVat, Messages, "VAT");
			SetMessage(MessageCodes.Shared_PurchaseType1, Messages, "Purchase type 1");
			SetMessage(MessageCodes.Shared_PurchaseType2, Messages, "Purchase type 2");
			SetMessage(MessageCodes.Shared_PurchaseType3, Messages, "Purchase type 3");
			return true;
		}

		/// <summary>
		/// The localized name of an enum value: the resource of the section named like the enum
		/// type, keyed by the member's name and defaulting to it. A value the enum does not define
		/// gives its number.
		/// </summary>
		public static string TranslateEnum<TEnum>(object value) where TEnum : struct
		{
			object member = Enum.ToObject(typeof(TEnum), value);
			string name = Enum.GetName(typeof(TEnum), member);
			if (name == null)
				return Convert.ToString(value);
			return ResourceManager.GetString(Instance.FindCreatingAssembly(), typeof(TEnum).Name, name, name, Instance.IsUseCallingAssemblyName);
		}
	}
}
