/*
 * Keeps one static dictionary from MessageCode to MessageInfo, which the static constructor fills
 * through InitMessages, and serves localized text from it. Each GetMessage overload looks up the
 * entry and sets its LanguageCode to the given language or ResourceManager.CurrentCultureName. It
 * then reads Message, or formats it with parameters through MessageInfo.GetMessage. Entries are
 * shared, so a language set by one call stays on that entry for later readers of Messages. A code
 * without an entry makes the dictionary indexer throw KeyNotFoundException.
 */
using System.Collections.Generic;
using TelneLio.Localization;


namespace TelneLio.Bridge.Common
{
	public sealed class MessagesController
	{
		/// <summary>
		/// InitMessages replaces this dictionary as a whole. The Messages property hands out this
		/// same dictionary, so callers see and can change the live entries.
		/// </summary>
		private static Dictionary<MessageCode, MessageInfo> _Messages;
		public static Dictionary<MessageCode, MessageInfo> Messages
		{
			get
			{
				return _Messages;
			}
		}

		/// <summary>
		/// The static constructor runs once, before the first use of any static member, so the
		/// GetMessage overloads can index _Messages without a null check.
		/// </summary>
		static MessagesController()
		{
			_Messages = null;
			InitMessages();
		}

		public static string GetMessage(MessageCode code, params object[] parameters)
		{
			// The language is written onto the shared MessageInfo before the read, and Message
			// then uses it for the ResourceManager lookup. The entry keeps that language
			// afterwards.
			_Messages[code].LanguageCode = ResourceManager.CurrentCultureName;
			return _Messages[code].GetMessage(parameters);
		}

		/// <summary>
		/// This overload is chosen when no parameters are passed, and it returns Message without
		/// string.Format, so braces in the resource text come back unchanged.
		/// </summary>
		public static string GetMessage(MessageCode code)
		{
			_Messages[code].LanguageCode = ResourceManager.CurrentCultureName;
			return _Messages[code].Message;
		}

		/// <summary>
		/// These overloads work like the ones above, except that the caller picks the language code
		/// stored on the entry.
		/// </summary>
		public static string GetMessage(string languageCode, MessageCode code, params object[] parameters)
		{
			_Messages[code].LanguageCode = languageCode;
			return _Messages[code].GetMessage(parameters);
		}

		public static string GetMessage(string languageCode, MessageCode code)
		{
			_Messages[code].LanguageCode = languageCode;
			return _Messages[code].Message;
		}


		// This routine may be used for creating the translation template file.
		public static void LocalizeAllMessages()
		{
			string text;
			foreach(MessageCode Code in _Messages.Keys)
			{
				text = _Messages[Code].Caption;
				text = _Messages[Code].Message;
			}
		}


		/// <summary>
		/// Load the database of all messages in the system.
		/// </summary>
		public static void InitMessages()
		{
			#region Messages
			// Each call builds a new dictionary, so calling InitMessages again drops any
			// LanguageCode set on the old entries. Indexer assignment means a repeated code
			// replaces the earlier entry instead of throwing as Add would.
			_Messages = new Dictionary<MessageCode, MessageInfo>();

			// Each code is passed twice: as the dictionary key, and to MessageInfo, which derives
			// MessageNumber and the resource key from it. The "Errors" sub-section places these
			// under section Messages/Errors. Texts with {0} expect one parameter through
			// GetMessage.
			_Messages[MessageCode.Message_AddPrinterToWebserviceFailed] = new MessageInfo(MessageCode.Message_AddPrinterToWebserviceFailed, "Error", "Unable to add the printer to the webserver because of the following reason: {0}", "Errors");
			_Messages[MessageCode.Message_DeletePrinterFailed] = new MessageInfo(MessageCode.Message_DeletePrinterFailed, "Error", "Deleting of the printer failed.", "Errors");
			_Messages[MessageCode.Message_DeletePrinterFromWebserviceFailed] = new MessageInfo(MessageCode.Message_DeletePrinterFromWebserviceFailed, "Error", "Unable to delete the printer from the webserver because of the following reason: {0}", "Errors");
			_Messages[MessageCode.Message_PrinterNotFound] = new MessageInfo(MessageCode.Message_PrinterNotFound, "Error", "Printer not found.", "Errors");
			_Messages[MessageCode.Message_GetSinglePrinterFromWebserviceFailed] = new MessageInfo(MessageCode.Message_GetSinglePrinterFromWebserviceFailed, "Error", "Unable to retrieve the printer from the webserver because of the following reason: {0}", "Errors");
			_Messages[MessageCode.Message_RetrievingMultiplePrintersFailed] = new MessageInfo(MessageCode.Message_RetrievingMultiplePrintersFailed, "Error", "Unable to retrieve the list of printers from the webserver because of the following reason: {0}", "Errors");
			_Messages[MessageCode.Message_UpdatingPrinterOnWebserviceFailed] = new MessageInfo(MessageCode.Message_UpdatingPrinterOnWebserviceFailed, "Error", "Unable to update the printer on the webserver because of the following reason: {0}", "Errors");
			_Messages[MessageCode.Message_RetrievingPrinterLanguagesFailed] = new MessageInfo(MessageCode.Message_RetrievingPrinterLanguagesFailed, "Error", "Unable to retrieve the list of printer languages from the webserver because of the following reason: {0}", "Errors");
			_Messages[MessageCode.Message_CannotResolveServerAddress] = new MessageInfo(MessageCode.Message_CannotResolveServerAddress, "Error", "Cannot resolve server address.", "Errors");
			_Messages[MessageCode.Message_ServerNotListening] = new MessageInfo(MessageCode.Message_ServerNotListening, "Error", "Server not listening.", "Errors");
			_Messages[MessageCode.Message_CannotConnectToServer] = new MessageInfo(MessageCode.Message_CannotConnectToServer, "Error", "Cannot connect to server.", "Errors");
			_Messages[MessageCode.Message_UserValidationFailed] = new MessageInfo(MessageCode.Message_UserValidationFailed, "Error", "The validation of the network credentials failed, because of the following error: {0}", "Errors");
			_Messages[MessageCode.Message_PortEqualToNetworkPort] = new MessageInfo(MessageCode.Message_PortEqualToNetworkPort, "Error", "The port can not be the same as the one used for network communication.", "Errors");
			_Messages[MessageCode.Message_PortIllegal] = new MessageInfo(MessageCode.Message_PortIllegal, "Error", "The port number must be greater than 0 and less than 65536.", "Errors");

			// Status words are kept under section Messages/ConnectionStatus, with keys such as
			// Message_Connected taken from the enum names.
			_Messages[MessageCode.Message_Connected] = new MessageInfo(MessageCode.Message_Connected, "", "connected", "ConnectionStatus");
			_Messages[MessageCode.Message_Disconnected] = new MessageInfo(MessageCode.Message_Disconnected, "", "disconnected", "ConnectionStatus");
			_Messages[MessageCode.Message_Authenticating] = new MessageInfo(MessageCode.Message_Authenticating, "", "authenticating", "ConnectionStatus");
			_Messages[MessageCode.Message_WindowsPrinterNotFound] = new MessageInfo(MessageCode.Message_WindowsPrinterNotFound, "", "The Windows printer for this TelvaLia printer is not found. Please select another Windows printer that should be used.", "");

			_Messages[MessageCode.Message_ServiceNotStarted] = new MessageInfo(MessageCode.Message_ServiceNotStarted, "", "Service not started", "");
			_Messages[MessageCode.Message_ServiceNotInstalled] = new MessageInfo(MessageCode.Message_ServiceNotInstalled, "", "Service not installed", "");

			// These codes are 27 and 29 in the enum, so ExtendedCaption shows MSG027 and MSG029.
			_Messages[MessageCode.Message_ServiceRestarted] = new MessageInfo(MessageCode.Message_ServiceRestarted, "", "TelvaLia LocalServices has been restarted succesfully", "");
			_Messages[MessageCode.Message_ServiceRestartFailed] = new MessageInfo(MessageCode.Message_ServiceRestartFailed, "", "TelvaLia LocalServices restart failed, check if TelvaLia LocalServices Windows Service is installed correctly, is 'Enabled' to start as a Service and if user has enough rights to Stop and Start Windows Services", "");
			
			// User input
			_Messages[MessageCode.UserInput_InvalidValueNullOrEmpty] = new MessageInfo(MessageCode.UserInput_InvalidValueNullOrEmpty, "", "The {0} may not be null or empty.", "");
			// This code is 1001, above 1000, so its ExtendedCaption pads to four digits: MSG1001.
			_Messages[MessageCode.UserInput_RequiredPropertyNotSpecified] = new MessageInfo(MessageCode.UserInput_RequiredPropertyNotSpecified, "", "The required field '{0}' is not specified.", "");

			// FormPrinter
			_Messages[MessageCode.Form_FormPrinter_EditPrinterDescription] = new MessageInfo(MessageCode.Form_FormPrinter_EditPrinterDescription, "", "Edit a TelvaLia printer.", "FormPrinter");
			// Form entries use sub-sections named after the form, for example section
			// Messages/FormPrinter with key Form_FormPrinter_AddPrinterDescription.
			_Messages[MessageCode.Form_FormPrinter_AddPrinterDescription] = new MessageInfo(MessageCode.Form_FormPrinter_AddPrinterDescription, "", "Add a new printer to TelvaLia.", "FormPrinter");
			_Messages[MessageCode.Form_FormPrinter_EditPrinterTitle] = new MessageInfo(MessageCode.Form_FormPrinter_EditPrinterTitle, "", "Edit printer", "FormPrinter");
			_Messages[MessageCode.Form_FormPrinter_AddPrinterTitle] = new MessageInfo(MessageCode.Form_FormPrinter_AddPrinterTitle, "", "Add printer", "FormPrinter");
			_Messages[MessageCode.Form_FormPrinter_NetworkPrinterWarning] = new MessageInfo(MessageCode.Form_FormPrinter_NetworkPrinterWarning, "", "Network printers require the LocalService Windows Service to run under a network user account!", "FormPrinter");

			// FormProperties
			_Messages[MessageCode.Form_FormProperties_ConnectionStatus] = new MessageInfo(MessageCode.Form_FormProperties_ConnectionStatus, "", "Status", "FormProperties");
			// Insertion order in this method has no effect on lookups; only each code's enum value
			// and name set MessageNumber and the resource key.
			_Messages[MessageCode.Form_FormProperties_RetrievingPrinters] = new MessageInfo(MessageCode.Form_FormProperties_RetrievingPrinters, "", "Retrieving the list with printers from the webserver...", "FormProperties");
			_Messages[MessageCode.Form_FormProperties_InvalidUrl] = new MessageInfo(MessageCode.Form_FormProperties_InvalidUrl, "", "The URL for the field {0} is invalid. Make sure you provided a valid URL and that it exists.", "FormProperties");
			_Messages[MessageCode.Form_FormProperties_InvalidCredentials] = new MessageInfo(MessageCode.Form_FormProperties_InvalidCredentials, "", "The provided credentials are not valid. Do you want to continue?", "FormProperties");
			_Messages[MessageCode.Form_FormProperties_WantToContinue] = new MessageInfo(MessageCode.Form_FormProperties_WantToContinue, "", "Do you want to continue?", "FormProperties");
			_Messages[MessageCode.Form_FormProperties_OpenBrowserFailed] = new MessageInfo(MessageCode.Form_FormProperties_OpenBrowserFailed, "", "Unable to start the internet-browser. Please navigate to the TelvaLia url manually.", "FormProperties");
			_Messages[MessageCode.Form_FormProperties_NotAllDataProvided] = new MessageInfo(MessageCode.Form_FormProperties_NotAllDataProvided, "", "Not all required data for the TelvaLia Local Services Client is provided. Pleae provide the required data.", "FormProperties");
			_Messages[MessageCode.Form_FormProperties_ModifySettingsNotAllowed] = new MessageInfo(MessageCode.Form_FormProperties_ModifySettingsNotAllowed, "", "You do not have the rights to modify settings. To change the settings, log in as Administrator.", "FormProperties");
			// Two placeholders: GetMessage(code, 3, 10) gives "3 out of 10 licenses are in use.",
			// while passing only one value makes string.Format throw FormatException.
			_Messages[MessageCode.Form_FormProperties_ActiveLicenses] = new MessageInfo(MessageCode.Form_FormProperties_ActiveLicenses, "", "{0} out of {1} licenses are in use.", "FormProperties");
			_Messages[MessageCode.Form_FormProperties_NoLicense] = new MessageInfo(MessageCode.Form_FormProperties_NoLicense, "", "There are no licenses available.", "FormProperties");
			// This FormPrinter code is stored under section Messages/FormProperties, so its
			// translation is looked up there with key Form_FormPrinter_NoOutputTypeSpecified.
			_Messages[MessageCode.Form_FormPrinter_NoOutputTypeSpecified] = new MessageInfo(MessageCode.Form_FormPrinter_NoOutputTypeSpecified, "", "No printer output type has been specified.", "FormProperties");

			#endregion
		}
	}


	/// <summary>
	/// Numeric values become MessageInfo.MessageNumber and names become resource keys. Renaming a
	/// member changes its translation key, and renumbering it changes the MSG number in
	/// ExtendedCaption.
	/// </summary>
	public enum MessageCode
	{
		// General messages and errors
		UnknownException = 1,
		/// <summary>
		/// Members up to Message_UserValidationFailed take implicit values counting up from
		/// UnknownException = 1, so this one is 2 and Message_UserValidationFailed is 13. Inserting
		/// a member here shifts every number after it, up to the explicit 15.
		/// </summary>
		Message_AddPrinterToWebserviceFailed,
		Message_DeletePrinterFailed,
		Message_DeletePrinterFromWebserviceFailed,
		Message_PrinterNotFound,
		Message_GetSinglePrinterFromWebserviceFailed,
		Message_RetrievingMultiplePrintersFailed,
		Message_UpdatingPrinterOnWebserviceFailed,
		Message_RetrievingPrinterLanguagesFailed,
		Message_CannotResolveServerAddress,
		Message_ServerNotListening,
		Message_CannotConnectToServer,
		Message_UserValidationFailed,
		Message_Connected = 15,
		Message_Disconnected = 16,
		Message_Authenticating = 17,
		Message_WindowsPrinterNotFound = 18,
		Message_ServiceNotStarted = 19,
		Message_ServiceNotInstalled = 20,
		/// <summary>
		/// Not every member has an entry in InitMessages; GetMessage with such a code, for example
		/// Message_Active, throws KeyNotFoundException.
		/// </summary>
		Message_Active = 21,
		Message_NoLicense = 22,
		Message_PortEqualToNetworkPort = 23,
		Message_PortIllegal = 24,
		Message_UnknownProduct = 25,

		Message_ServiceRestarted = 27,
		Message_ServiceRestartFailed = 29,

		// Client input checks
		UserInput_InvalidValueNullOrEmpty = 1000,
		UserInput_RequiredPropertyNotSpecified = 1001,


		// FormPrinter
		Form_FormPrinter_EditPrinterDescription = 2000,
		Form_FormPrinter_AddPrinterDescription = 2001,
		Form_FormPrinter_EditPrinterTitle = 2002,
		Form_FormPrinter_AddPrinterTitle = 2003,

		// FormProperties
		Form_FormProperties_ConnectionStatus = 2004,
		Form_FormProperties_RetrievingPrinters = 2005,
		Form_FormProperties_InvalidUrl = 2006,
		Form_FormProperties_InvalidCredentials = 2007,
		Form_FormProperties_WantToContinue = 2008,
		Form_FormProperties_OpenBrowserFailed = 2009,
		Form_FormProperties_NoScannerSelected = 2010,
		Form_FormProperties_NotAllDataProvided = 2011,
		Form_FormProperties_ModifySettingsNotAllowed = 2012,
		Form_FormProperties_ActiveLicenses = 2013,
		Form_FormProperties_NoLicense = 2014,
		Form_FormProperties_CannotFindServer = 2016,
		/// <summary>
		/// These FormPrinter members are declared after the FormProperties block. Their explicit
		/// values, not their place in the declaration, decide MessageNumber.
		/// </summary>
		Form_FormPrinter_NetworkPrinterWarning = 2019,
		Form_FormPrinter_NoOutputTypeSpecified = 2020,
	}
}
