using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TelneLio.Localization.WinControls
{
	/// <summary>
	/// Keeps the localization provider of a container registered with its child controls
	/// </summary>
	public class LocalizationContainerHook : IDisposable
	{
		private Control _Control;
		/// <summary>
		/// Tracks hooked descendants so each is hooked once and all can be unhooked on Dispose.
		/// </summary>
		private Dictionary<Control, bool> _SubscribedControls = new Dictionary<Control, bool>();
		private ControlEventHandler _ControlAddedEventHandler;
		private ControlEventHandler _ControlRemovedEventHandler;

		/// <summary>
		/// Initializes
		/// </summary>
		/// <param name="control">the container control</param>
		public LocalizationContainerHook(Control control)
		{
			// The container's provider is read on every add and remove, so it must be an
			// ILocalizationContainer.
			if (!(control is ILocalizationContainer)) throw new ArgumentException("control should implement ILocalizationContainer");
			_Control = control;
			_ControlAddedEventHandler = new ControlEventHandler(HandleChildControlAddedEvent);
			_ControlRemovedEventHandler = new ControlEventHandler(HandleChildControlRemovedEvent);

			control.ControlAdded += _ControlAddedEventHandler;
			control.ControlRemoved += _ControlRemovedEventHandler;
		}

		/// <summary>
		/// Handles ControlAdded event
		/// </summary>
		/// <param name="sender">event sender, control</param>
		/// <param name="e">EventArgs</param>
		protected virtual void HandleChildControlAddedEvent(object sender, ControlEventArgs e)
		{
			RecursiveSubscribeControlAddedEvent(e.Control, true);
			// Nested controls are hooked first so that controls added to them later are also
			// registered.
			LocalizationHelper.RecursiveRegisterLocalizationProvider(e.Control, (_Control as ILocalizationContainer).LocalizationProvider);
		}

		/// <summary>
		/// Handles ControlRemoved Event
		/// </summary>
		/// <param name="sender">event sender, control</param>
		/// <param name="e">EventArgs</param>
		protected virtual void HandleChildControlRemovedEvent(object sender, ControlEventArgs e)
		{
			// A removed subtree is unhooked, and its controls are still passed through the
			// register call.
			RecursiveSubscribeControlAddedEvent(e.Control, false);
			LocalizationHelper.RecursiveRegisterLocalizationProvider(e.Control, (_Control as ILocalizationContainer).LocalizationProvider);
		}

		/// <summary>
		/// Recursivly Subscribs/Unsubscribs ControlAdded and ControlRemoved events
		/// </summary>
		/// <param name="control">the control</param>
		/// <param name="subscribe">true: subscribe | false: unsubscribe</param>
		protected virtual void RecursiveSubscribeControlAddedEvent(Control control, bool subscribe)
		{
			if (control == null) return;
			if (subscribe)
			{
				// Prevents double subscription, which would run the handlers twice for one added
				// control.
				if(!_SubscribedControls.ContainsKey(control))
				{
					control.ControlAdded += _ControlAddedEventHandler;
					control.ControlRemoved += _ControlRemovedEventHandler;
					_SubscribedControls[control] = true;
				}
			}
			else
			{
				if(_SubscribedControls.ContainsKey(control))
				{
					control.ControlAdded -= _ControlAddedEventHandler;
					control.ControlRemoved -= _ControlRemovedEventHandler;
					_SubscribedControls.Remove(control);
				}
			}
			foreach(Control child in control.Controls)
			{
				RecursiveSubscribeControlAddedEvent(child, subscribe);
			}
		}

		/// <summary>
		/// Free all my resources
		/// </summary>
		public void Dispose()
		{
			// Must be called to release the handlers, which otherwise keep this hook referenced by
			// the controls.
			_Control.ControlAdded -= _ControlAddedEventHandler;
			_Control.ControlRemoved -= _ControlRemovedEventHandler;
			foreach (Control subscribed in _SubscribedControls.Keys)
			{
				subscribed.ControlAdded -= _ControlAddedEventHandler;
				subscribed.ControlRemoved -= _ControlRemovedEventHandler;
			}
			_SubscribedControls.Clear();
		}
	}
}
