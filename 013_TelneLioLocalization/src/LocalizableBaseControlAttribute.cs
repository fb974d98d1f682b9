using System;
namespace TelneLio.Localization
{
	/// <summary>
	/// This class is a custom attribute for a class.
	/// This attribute tells the code generation code creation tool (NGen) that this class 
	/// is special and has some customized properties.
	/// In this case it tells the Ngen, that this class is a special site base class.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
	public sealed class LocalizableBaseControlAttribute : Attribute
	{
	}
}
