using System;

using System.Collections.Generic;

using System.Reflection;

using System.Linq;

using TelneLio.Sdk.Enumerations;



namespace TelneLio.Sdk

{

	/// <summary>

	/// Summary description for Null.

	/// </summary>

	public sealed class Null

	{

		// Read-only fields are the equivalent of the C# 'const' declaration but a bit more flexible

		// VB.NET provides the IsNothing() method to handle null, C# does not.

		#region Null for Primatives

		public const byte NullByte = 0;

		/// <summary>
		/// Signed types use -1 as their empty value, so 0 remains an ordinary value.
		/// </summary>
		public const short NullShort = -1;

		public const int NullInteger = -1;

		/// <summary>
		/// Unsigned types cannot hold -1, so 0 is their empty value.
		/// </summary>
		public const uint NullUnsignedInteger = 0;

		public static readonly decimal? NullDecimal = null;

		#endregion



		#region Null for Constructs

		public static readonly int? NullableInteger = null;

		public static readonly decimal? NullableDecimal = null;

		#endregion



		public static readonly DateTime JsonNullDateTime = DateTime.MinValue.ToUniversalTime();

		public static readonly DateTime NullDateTime = DateTime.MinValue;

		public static readonly DateTime SqlNullDateTime = new DateTime(1900, 1, 1);

		public static readonly DateTimeOffset NullDateTimeOffset = DateTimeOffset.MinValue;

		public const string NullString = "";

		public const bool NullBoolean = false;

		public static readonly Guid NullGuid = Guid.Empty;

		public static readonly TimeSpan NullTimeSpan = TimeSpan.Zero;



		/// <summary>
		/// Keyed on exact types and filled once in the static constructor. Enums, arrays and List
		/// types are resolved in SetNull(Type) rather than here.
		/// </summary>
		private static Dictionary<Type, object> _NullValueLookup;



		#region Constructors and Finalizer

		static Null()

		{

			_NullValueLookup = new Dictionary<Type, object>();



			#region Creates a Lookup of what the null values are for a given system type

			_NullValueLookup.Add(typeof(byte), NullByte);

			_NullValueLookup.Add(typeof(short), NullShort);

			_NullValueLookup.Add(typeof(int), NullInteger);

			// long, float and decimal reuse the -1 integer value, converted to their own type.
			_NullValueLookup.Add(typeof(long), (long)NullInteger);

			_NullValueLookup.Add(typeof(float), (float)NullInteger);      // Floats get NullableInteger also

			_NullValueLookup.Add(typeof(decimal), (decimal)NullInteger);  // Decimals get NullableInteger

			_NullValueLookup.Add(typeof(decimal?), NullDecimal);          // Nullable Decimals

			_NullValueLookup.Add(typeof(int?), NullableInteger);          // Nullable Integers

			_NullValueLookup.Add(typeof(long?), (long?)NullableInteger);  // Nullable Longs

			_NullValueLookup.Add(typeof(ushort), (ushort)NullUnsignedInteger);

			_NullValueLookup.Add(typeof(uint), NullUnsignedInteger);

			_NullValueLookup.Add(typeof(ulong), (ulong)NullUnsignedInteger);

			_NullValueLookup.Add(typeof(string), NullString);

			_NullValueLookup.Add(typeof(DateTime), NullDateTime);

			_NullValueLookup.Add(typeof(TimeSpan), NullTimeSpan);

			_NullValueLookup.Add(typeof(bool), NullBoolean);

			_NullValueLookup.Add(typeof(Guid), NullGuid);

			_NullValueLookup.Add(typeof(double), (double)NullInteger); //Doubles reuse the -1 integer value as a double.

			_NullValueLookup.Add(typeof(DateTimeOffset), NullDateTimeOffset);

			#endregion

		}

		#endregion



		#region Public Methods



		/// <summary>

		/// Determines if the value contains an active value for use or a null based on the type of the value. Also

		/// checks .NET primitive values for zero or negaive values, in addition to being really null.

		/// </summary>

		/// <typeparam name="T">The dynamic type of the object being evaluated.</typeparam>

		/// <param name="field">The string to test for null.</param>

		/// <param name="isConsiderZeroAndNegativesNull">Determines if a value of 0 or a negative number should be considered null - when the field is a .NET primitive or decimal.</param>

		/// <returns>Null based on the type requested.</returns>

		public static object GetNull<T>(T field, bool isConsiderZeroAndNegativesNull)

		{

			// A null or empty field yields DBNull.Value.
			return GetNull<T>(field, DBNull.Value, isConsiderZeroAndNegativesNull);

		}



		/// <summary>

		/// Determines if the value contains an active value for use or a null based on the type of the value. Also

		/// checks .NET primitive values for zero or negaive values, in addition to being really null.

		/// Returns the variable null as a DBNULL - casting exception if the field is a primitive value

		/// of type value (i.e. not explicitly a reference type).

		/// </summary>

		/// <typeparam name="T">The dynamic type of the object being evaluated.</typeparam>

		/// <param name="field">The string to test for null.</param>

		/// <returns>Null based on the type requested.</returns>

		public static object GetNull<T>(T field)

		{

			return GetNull<T>(field, DBNull.Value, false);

		}



		/// <summary>

		/// Determines if the value contains an active value for use or a null based on the type of the value. Also

		/// checks .NET primitive values for zero or negaive values, in addition to being really null.

		/// </summary>

		/// <typeparam name="T">The dynamic type of the object being evaluated.</typeparam>

		/// <param name="field">The string to test for null.</param>

		/// <param name="nullObject">A specific value to return if a null is detected. Returns this rather than the generic null value.</param>

		/// <returns>Null based on the type of the field.</returns>

		public static object GetNull<T>(T field, object nullObject)

		{

			return GetNull<T>(field, nullObject, false);

		}



		/// <summary>

		/// Determines if the value contains an active value for use or a null based on the type of the value. Also

		/// checks .NET primitive values for zero or negaive values - using the isConsiderZeroAndNegativesNull argument, in addition to being really null.

		/// </summary>

		/// <typeparam name="T">The dynamic type of the object being evaluated.</typeparam>

		/// <param name="field">The string to test for null.</param>

		/// <param name="nullObject">A specific value to return if a null is detected. Returns this rather than the generic null value.</param>

		/// <param name="isConsiderZeroAndNegativesNull">Determines if a value of 0 or a negative number should be considered null - when the field is a .NET primitive or decimal.</param>

		/// <returns>Null based on the type of the field.</returns>

		public static object GetNull<T>(T field, object nullObject, bool isConsiderZeroAndNegativesNull)

		{

			// This runs before the type switch. A value type is null here only when it is a
			// Nullable without a value.
			if (field == null)

			{

				return nullObject;

			}



			// Only BooleanFilter is special-cased. No and Yes map to false and true, and every
			// other value returns nullObject.
			switch (typeof(T).ToString())

			{

				case "TelneLio.Sdk.Enumerations.BooleanFilter":

					var nullType = (BooleanFilter)Convert.ChangeType(field, typeof(BooleanFilter));



					if (nullType == BooleanFilter.No)

						return false;



					if (nullType == BooleanFilter.Yes)

						return true;



					return nullObject;

			}



			// The two-argument IsNull also compares the field against its SetNull value.
			if (IsNull(field, isConsiderZeroAndNegativesNull))

			{

				return nullObject;

			}



			return field;

		}



		/// <summary>

		/// Determines if the value contains an active value for use or a null based on the type of the value. Also

		/// checks .NET primitive values for zero or negaive values, in addition to being really null.

		/// </summary>

		/// <typeparam name="T">The dynamic type of the object being evaluated.</typeparam>

		/// <param name="field">The field to test for null.</param>

		/// <returns>True = Null, False = Not Null.</returns>

		public static bool IsNull<T>(T field)

		{

			return IsNull(field, false, true);

		}



		/// <summary>

		/// Determines if the value contains an active value for use or a null based on the type of the value. Also

		/// checks .NET primitive values for zero or negaive values, in addition to being really null.

		/// </summary>

		/// <typeparam name="T">The dynamic type of the object being evaluated.</typeparam>

		/// <param name="field">The field to test for null.</param>

		/// <param name="isConsiderZeroAndNegativeNumericsNull">Determines if a value of 0 or a negative number should be considered null - when the field is a .NET primitive or decimal.</param>

		/// <returns>True = Null, False = Not Null.</returns>

		public static bool IsNull<T>

			(T field

			, bool isConsiderZeroAndNegativeNumericsNull)

		{

			return IsNull(field, isConsiderZeroAndNegativeNumericsNull, true);

		}



		/// <summary>

		/// Determines if the value contains an active value for use or a null based on the type of the value. Also

		/// checks .NET primitive values for zero or negaive values, in addition to being really null.

		/// </summary>

		/// <typeparam name="T">The dynamic type of the object being evaluated.</typeparam>

		/// <param name="field">The field to test for null.</param>

		/// <param name="isConsiderZeroAndNegativeNumericsNull">Determines if a value of 0 or a negative number should be considered null - when the field is a .NET primitive or decimal.</param>

		/// <param name="doSetNullCheck">Determines if this method should call to know if the field has a calculated value that is null - many .NET types default to null but have specific null values.</param>

		/// <returns>True = Null, False = Not Null.</returns>

		public static bool IsNull<T>

			(T field

			, bool isConsiderZeroAndNegativeNumericsNull

			, bool doSetNullCheck)

		{

			if (field == null)

			{

				return true;

			}



			if (field.GetType() == typeof(string))

			{

				// Whitespace-only strings count as null, the same as empty ones.
				if (String.IsNullOrEmpty(field.ToString().Trim()))

				{

					return true;

				}

			}

			//http://msdn.microsoft.com/en-us/library/system.type.isprimitive(VS.80).aspx



			//All signed integers are System.Type.IsPrimative - so they are also test to < = 0 if they fall past vall earlier same with floats.


			else if (field.GetType().IsPrimitive)

			{

				// Covers int, long, short, float and double. Decimal is not a primitive type, so
				// decimals are handled in the switch below.
				if (isConsiderZeroAndNegativeNumericsNull)

				{

					if ((field.GetType() == typeof(int) || field.GetType() == typeof(long)) && Convert.ToInt64(field) <= 0)

						return true;



					if ((field.GetType() == typeof(decimal) || field.GetType() == typeof(double)) && Convert.ToDecimal(field) <= decimal.Zero)

						return true;



					if ((field.GetType() == typeof(short)) && Convert.ToInt16(field) <= 0)

						return true;



					if ((field.GetType() == typeof(float)) && Convert.ToSingle(field) <= 0)

						return true;



				}

				else

				{

					// Without the flag, unsigned zero and double 0.0 count as null. Signed zero
					// does not.
					if ((field.GetType() == typeof(ushort) || field.GetType() == typeof(uint) || field.GetType() == typeof(ulong)) && System.Convert.ToUInt64(field) == 0)

						return true;

					if (field.GetType() == typeof(double) && System.Convert.ToDouble(field) == 0.0)

						return true;

				}

			}

			else

			{

				switch (field.GetType().ToString())

				{

					case "System.Decimal":

						if (isConsiderZeroAndNegativeNumericsNull)

							if (System.Convert.ToDecimal(field) <= decimal.Zero)

								return true;

						break;

					case "System.TimeSpan":

						// Each default value counts as null: TimeSpan.Zero,
						// DateTimeOffset.MinValue and DateTime.MinValue.
						if (new TimeSpan().Equals(field))

							return true;

						break;

					case "System.DateTimeOffset":

						if (new DateTimeOffset().Equals(field))

							return true;

						break;

					case "System.DateTime":

						if (new DateTime().Equals(field))

							return true;

						break;

				}

			}



			// Compares against the per-type value. IsNull(-1) is true, IsNull(0) is false, and
			// IsNull(0, true) is true. A type unknown to SetNull makes this throw
			// NotImplementedException instead of returning false.
			if (doSetNullCheck)

			{

				var tempDefaultValue = SetNull(field);



				if (field.Equals(tempDefaultValue))

					return true;

			}



			return false;

		}



		/// <summary>

		/// Sets an object to null based on the type of the passed object.

		/// </summary>

		/// <typeparam name="T">The type of the object to cast as a null value.</typeparam>

		/// <param name="field">The object to determine the null value of. If the value is not null then the object is inspected for the type, else, the typeof() is used to determine the type and the null value.</param>

		/// <returns>Null for the type of the passed object.</returns>

		public static T SetNull<T>(T field)

		{

			// A generic T such as int? is used as declared, because boxing a Nullable reports its
			// underlying type. Otherwise the runtime type is used, so a string passed as object
			// resolves to string.
			var type = field == null

				? typeof(T)

				: (typeof(T).IsGenericType

					? typeof(T)

					: field.GetType());



			return (T)SetNull(type);

		}



		/// <summary>

		/// Sets a PropertyInfo to null - by using the member's return type to generate the appropriate null value.

		/// </summary>

		/// <param name="propertyInfo">The information about the current descendant fromt he MemberInfo class to set to a null value.</param>

		/// <returns>Null for the return type of the passed member.</returns>

		public static object SetNull(PropertyInfo propertyInfo)

		{

			return SetNull(propertyInfo.PropertyType);

		}



		/// <summary>
		/// Set the nulll based on the input type.
		/// </summary>
		/// <param name="type">The type of the object.</param>
		/// <returns>The Null for the object of the passed type - if a known type is not found an exception is thrown</returns>
		public static object SetNull(Type type)
		{
			return SetNull(type, true);
		}

		/// <summary>
		/// Sets the null based on the passed input type.
		/// </summary>
		/// <param name="type">The type of the object.</param>
		/// <param name="isThrowNotImplementedException">
		/// Determines if the method should throw an exception if an unknown
		/// type is parsed - when set to false won't throw the exception - will simply
		/// return a null value.
		/// </param>
		/// <returns>The Null for the object of the passed type - if a known type is not found an exception is thrown, if set to true</returns>
		public static object SetNull(Type type, bool isThrowNotImplementedException)
		{

			// Nullable types are checked before the lookup, so they always get null.
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>))

			{
				return null;
			}

			// Try to return the lookup value and then continue.
			object returnValue;
			if (_NullValueLookup.TryGetValue(type, out returnValue))
				return returnValue;

			//is an enum?
			//see http://msdn.microsoft.com/en-us/library/system.reflection.fieldinfo.isspecialname(VS.80).aspx
			if (type.BaseType != null && type.BaseType.Equals(typeof(Enum)))
			{
				// Enum.GetValues returns the values, and the sort orders them by underlying value.
				// The lowest is returned: for values 3, -1 and 5, the result is -1. An enum with
				// no members throws IndexOutOfRangeException.
				var enums = Enum.GetValues(type);
				Array.Sort(enums);
				return Enum.ToObject(type, enums.GetValue(0));
			}

			if (type.BaseType != null && type.BaseType.Equals(typeof(Array)))
			{
				return null;
			}

			// Matches any generic type named List`1, regardless of namespace or element type.
			if (type.Name.Equals(typeof(List<>).Name))
			{
				return null;
			}

			if (isThrowNotImplementedException)
				throw new NotImplementedException("The type '" + type.FullName + "' inserted to the Null.SetNull function is not yet implemented.");

			return null;
		}

		#endregion

	}

}
