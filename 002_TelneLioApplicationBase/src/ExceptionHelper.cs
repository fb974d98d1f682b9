/*
 * Turns exceptions into user-facing text and handles unhandled ones: they are logged through
 * ApplicationDebug, optionally published via ExceptionManager, and then reported through
 * ErrorOccurred so the host can react. ExceptionEventArgs carries the exception to the handlers
 * and returns their Handled flag.
 */
using System;
using System.Collections.Specialized;
using TelneLio.ExceptionManagement;
using TelneLio.Sdk;

namespace TelneLio.ApplicationBase
{
	public class ExceptionHelper : DerivableSingleton<ExceptionHelper>
	{
		public event EventHandler<ExceptionEventArgs> ErrorOccurred;

		public string GetFriendlyMessage(Exception exception, string localizedActionInformation)
		{
			return GetFriendlyMessage(exception, localizedActionInformation, string.Empty);
		}

		public string GetFriendlyMessage(Exception exception, string localizedActionInformation, string optionalAdditionalInfo)
		{
			return GetFriendlyMessage(exception, localizedActionInformation, optionalAdditionalInfo, false, false);
		}

		public string GetFriendlyMessage(Exception exception, string localizedActionInformation, string optionalAdditionalInfo, bool showTechnicalInformation, bool handled)
		{
			// Example: "Saving failed." yields "Saving failed. " with a trailing space.
			var returnValue = localizedActionInformation + " ";
			var technicalInformation = string.Empty;

			if (showTechnicalInformation)
			{
				if (!string.IsNullOrEmpty(technicalInformation))
				{
					returnValue += Environment.NewLine + Environment.NewLine + "Technical information:" + Environment.NewLine 
						+ technicalInformation;
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Messages longer than 1500 characters are cut at the first newline, or to 1500 characters
		/// if there is none; a 2000-character message with a newline at index 40 returns its first
		/// 40 characters. Shorter messages are returned unchanged.
		/// </summary>
		public string GetShortExceptionMessage(Exception exception)
		{
			var message = exception.Message;

			if (!string.IsNullOrEmpty(message) && message.Length > 1500)
			{
				if (message.Contains(Environment.NewLine))
				{
					return message.Substring(0, message.IndexOf(Environment.NewLine));
				}
				else
				{
					return message.Substring(0, 1500);
				}
			}
			else
			{
				return message;
			}
		}

		public void ProcessUnhandledException(Exception exception, bool informUserIfPossible, bool publishException)
		{
			ProcessUnhandledException(exception, informUserIfPossible, publishException, null);
		}

		public void ProcessUnhandledException(Exception exception, bool informUserIfPossible, bool publishException, string extraInfo)
		{
			ApplicationDebug.WriteAlways("Unhandled exception occurred: " + exception.Message +
				"\r\n" + exception.ToString());
			ApplicationDebug.WriteLineAlwaysIf(!string.IsNullOrEmpty(extraInfo), extraInfo);
			ApplicationDebug.WriteException(exception, true);

			if (publishException)
			{
				try
				{
					NameValueCollection additionalInfo = null;
					if (!string.IsNullOrEmpty(extraInfo))
					{
						additionalInfo = new NameValueCollection();
						additionalInfo.Add("DetailMessage", extraInfo);
					}

					// Failures in publishing are caught and logged as a warning, so the event
					// steps below still run.
					ExceptionManager.Publish(-1, exception, additionalInfo);
				}
				catch (Exception ex)
				{
					//If something goes wrong in the exception managent
					ApplicationDebug.WriteWarning("Unable to publish the unknown exception: " + ex.Message);
					//Continue as nothing happend
				}
			}

			// Without a debugger the event is raised once. If no handler sets Handled and the
			// session is interactive with informing allowed, it is raised again with new
			// arguments, so handlers may see the same exception twice.
			var done = false;

			//Inform the consumer with a dispatch
			if (!System.Diagnostics.Debugger.IsAttached)
			{
				var exceptionArgs = new ExceptionEventArgs(exception, extraInfo, informUserIfPossible);
				OnErrorOccurred(exceptionArgs);
				done = exceptionArgs.Handled;
			}

			if (!done&&informUserIfPossible && Environment.UserInteractive)
			{
				ExceptionEventArgs exceptionArgs = new ExceptionEventArgs(exception, extraInfo, informUserIfPossible);
				this.OnErrorOccurred(exceptionArgs);
			}
		}


		/// <summary>
		/// Handlers receive a null sender and report back only through the Handled flag on the
		/// arguments.
		/// </summary>
		protected void OnErrorOccurred(ExceptionEventArgs e)
		{
			if (ErrorOccurred != null)
			{
				ErrorOccurred(null, e);
			}
		}
	}

	public class ExceptionEventArgs : EventArgs
	{
		public ExceptionEventArgs(Exception error, string extraInfo, bool shouldInformUser)
		{
			Error = error;
			ExtraInfo = extraInfo;
			ShouldInformUser = shouldInformUser;
			// A handler that sets this to true during the first raise prevents the second raise in
			// ProcessUnhandledException.
			Handled = false;
		}

		public Exception Error { get; private set; }
		public string ExtraInfo { get; private set; }
		public bool ShouldInformUser { get; private set; }
		public bool Handled { get; set; }
	}
}
