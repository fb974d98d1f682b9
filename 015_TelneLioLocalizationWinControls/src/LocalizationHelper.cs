/*
 * Static helpers that let a WinForms control inherit its localization provider and section from
 * the nearest ancestor implementing ILocalizationContainer. They also decide, through the
 * ShouldSerialize pattern, whether the designer stores a value or leaves it inherited, and they
 * register or unregister controls with providers across a control tree. Providers are resolved by
 * walking Parent upward. Child lists and registration walk Controls downward, stopping at nested
 * containers or at controls bound to another provider.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace TelneLio.Localization.WinControls
{
	public class LocalizationHelper
	{
		#region Static

		public static ILocalizationContainer GetParentLocalizationContainer(Control control)
		{
			if (control == null) return null;
			// The walk starts at the parent, so the control itself is never returned even if it is
			// a container.
			for(Control parent = control.Parent; parent != null; parent = parent.Parent)
			{
				if (parent is ILocalizationContainer) return parent as ILocalizationContainer;
			}
			return null;
		}

		public static LocalizationProvider GetLocalizationProvider(Control control, LocalizationProvider ownProvider)
		{
			// An explicitly set provider wins over the inherited one.
			if (ownProvider != null) return ownProvider;
			ILocalizationContainer container = GetParentLocalizationContainer(control);
			if (container != null) return container.LocalizationProvider;
			return null;
		}

		public static void SetLocalizationProvider(ISupportLocalizationProvider control, LocalizationProvider newProvider, LocalizationProvider currentProvider, ref LocalizationProvider internalLocalizationProvider)
		{
			if (control is ILocalizationContainer)
			{
				ILocalizationContainer container = control as ILocalizationContainer;
				List<ILocalizable> childs = container.GetLocalizableChildControls();
				// Iterates backwards so RemoveAt does not shift entries not yet visited. Children
				// are filtered against the old provider before the field changes and against the
				// new one after it, and only those passing both tests are moved between providers.
				for (int i = childs.Count - 1; i >= 0; i--)
				{
					if (childs[i].LocalizationProvider != currentProvider) childs.RemoveAt(i);
				}

				internalLocalizationProvider = newProvider;
				foreach (ILocalizable localizable in childs)
				{
					if (localizable.LocalizationProvider == newProvider)
					{
						if (currentProvider != null) currentProvider.UnregisterControl(localizable);
						if (newProvider != null) newProvider.RegisterControl(localizable);
					}
				}
			}
			else
			{
				// A non-container only moves itself from the current provider to the new one.
				if (currentProvider != null) currentProvider.UnregisterControl(control);
				if (newProvider != null) newProvider.RegisterControl(control);

				internalLocalizationProvider = newProvider;
			}
		}

		public static string GetSection(Control control, string ownSection)
		{
			// An explicitly set section, including an empty string, wins; otherwise the provider's
			// section is used, or "" when there is none.
			if (ownSection != null) return ownSection ?? "";
			else if (!(control is ILocalizable)) return ownSection ?? "";
			else
			{
				LocalizationProvider provider = (control as ILocalizable).LocalizationProvider;
				if (provider == null) return ownSection ?? "";
				else return provider.Section;
			}
		}

		public static bool ShouldSerializeLocalizationProvider(Control control, LocalizationProvider provider)
		{
			if (provider == null) return false;
			ILocalizationContainer container = GetParentLocalizationContainer(control);
			// A provider is stored only when it differs from the one the parent container
			// supplies, so an inherited provider is not written out.
			if (container == null) return true;
			else if (container.LocalizationProvider != provider) return true;
			else return false;

		}

		public static bool ShouldSerializeSection(Control control, string section)
		{
			if (string.IsNullOrEmpty(section)) return false;
			else if (!(control is ILocalizable)) return true;
			else
			{
				ILocalizationContainer container = GetParentLocalizationContainer(control);
				// The section is stored whenever no container provider exists to inherit it from,
				// or when it differs from that provider's section.
				if (container == null || container.LocalizationProvider == null) return true;
				else if (section != container.LocalizationProvider.Section) return true;
				else return false;
			}
		}

		public static List<ILocalizable> GetLocalizableChildControls(Control control)
		{
			List<ILocalizable> localizables = new List<ILocalizable>();
			if (control is ILocalizable) localizables.Add(control as ILocalizable);
			foreach (Control child in control.Controls)
			{
				if (child is ILocalizationContainer)
				{
					// Nested containers enumerate their own descendants, and null lists are
					// skipped.
					List<ILocalizable> childLocalizables = (child as ILocalizationContainer).GetLocalizableChildControls();
					if (childLocalizables != null) localizables.AddRange(childLocalizables);
				}
				else localizables.AddRange(GetLocalizableChildControls(child));
			}
			return localizables;
		}

		public static void RecursiveRegisterLocalizationProvider(Control control, LocalizationProvider localizationProvider)
		{
			// Does nothing when the provider is null.
			if (control == null || localizationProvider == null) return;
			if(control is ILocalizable)
			{
				ILocalizable localizable = control as ILocalizable;
				// Controls reporting this provider are registered and those reporting none are
				// unregistered. A control bound to another provider ends the descent, so its
				// subtree keeps its own registration.
				if(localizationProvider == localizable.LocalizationProvider)
				{
					localizationProvider.RegisterControl(localizable);
				}
				else if(localizable.LocalizationProvider == null)
				{
					localizationProvider.UnregisterControl(localizable);
				}
				else
				{
					return;
				}
			}
			foreach(Control child in control.Controls) RecursiveRegisterLocalizationProvider(child, localizationProvider);
		}

		#endregion
	}
}
