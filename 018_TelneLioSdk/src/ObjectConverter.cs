/*
 * Copies values between objects of two types by reflection, matching public properties by name.
 * Each method creates a fresh D with its parameterless constructor and sets each destination
 * property that has a same-named source property, so the property types must be assignable and the
 * destination settable or SetValue throws. Variants add a rename table, a substitute value for
 * null DateTime properties, nested conversion of complex properties and arrays, and filling
 * properties the source lacks from an existing destination object. DeepConvert recurses by
 * building ObjectConverter types at runtime for child property and element types.
 */
using TelneLio.Sdk;
using TelneLio.Sdk.Extensions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using TypeExtensions = TelneLio.Sdk.Extensions.TypeExtensions;

// ReSharper disable once CheckNamespace
namespace TelneLio.Sdk
{
    /// <summary>
    /// Both type parameters need public parameterless constructors, including the pairs DeepConvert
    /// builds at runtime; MakeGenericType throws for a pair that does not meet the constraints.
    /// </summary>
    public sealed class ObjectConverter<S, D> where S : new() where D : new()
    {
        /// <summary>
        /// Shallow copy: reference-typed values are shared between source and result, not cloned.
        /// Matching uses GetProperty, so it is case-sensitive, and destination properties without a
        /// match keep their defaults.
        /// </summary>
        public static D Convert(S source)
        {
            if (source == null)
                throw new ArgumentNullException(nameof(source));
            D result = new D();
            PropertyInfo[] piaSource = typeof(S).GetProperties();
            foreach (PropertyInfo piSource in piaSource)
            {
                PropertyInfo piDestination = typeof(D).GetProperty(piSource.Name);
                if (piDestination != null)
                    piDestination.SetValue(result, piSource.GetValue(source, null), null); // Use value null when GetIndexParameters().Length is 0.
            }
            return result;
        }

        /// <summary>
        /// Same as Convert, except a DateTime value that Null.IsNull reports as null is replaced
        /// with Null.JsonNullDateTime before it is set.
        /// </summary>
        public static D ConvertJsonValid(S source)
        {
            if (source == null)
                throw new ArgumentNullException(nameof(source));
            D result = new D();
            PropertyInfo[] piaSource = typeof(S).GetProperties();
            foreach (PropertyInfo piSource in piaSource)
            {
                PropertyInfo piDestination = typeof(D).GetProperty(piSource.Name);
                if (piDestination != null)
                {
                    var valueTemp = piSource.GetValue(source, null);
                    // The check is on the exact source property type, so a nullable DateTime
                    // property is copied unchanged.
                    if (Null.IsNull(valueTemp) && piSource.PropertyType == typeof(DateTime))
                        valueTemp = Null.JsonNullDateTime;
                    piDestination.SetValue(result, valueTemp, null);
                }
            }
            return result;
        }

        /// <summary>
        /// fieldMappings renames source properties: with {"Id" → "UserId"}, source.Id is written to
        /// result.UserId. A source property without a mapping keeps its own name, and a null or
        /// empty table behaves like Convert.
        /// </summary>
        public static D Convert(S source, TelneLioDictionary<string, string> fieldMappings)
        {
            if (source == null)
                throw new ArgumentNullException(nameof(source));
            D result = new D();
            PropertyInfo[] piaSource = typeof(S).GetProperties();
            foreach (PropertyInfo piSource in piaSource)
            {
                string nameDestination = piSource.Name;
                if (fieldMappings != null && fieldMappings.Count > 0 && fieldMappings[piSource.Name] != null)
                    nameDestination = fieldMappings[piSource.Name];
                PropertyInfo piDestination = typeof(D).GetProperty(nameDestination);
                if (piDestination != null)
                    piDestination.SetValue(result, piSource.GetValue(source, null), null); // Use value null when GetIndexParameters().Length is 0.
            }
            return result;
        }

        /// <summary>
        /// Recursive copy. Simple-typed properties are copied as they are and arrays are rebuilt;
        /// other properties with the same type on both sides are copied by reference, and those
        /// with different types go through a nested DeepConvert.
        /// </summary>
        public static D DeepConvert(S source)
        {
            if (source == null)
                throw new ArgumentNullException(nameof(source));
            D result = new D();
            PropertyInfo[] piaSource = typeof(S).GetProperties();
            foreach (PropertyInfo piSource in piaSource)
            {
                PropertyInfo piDestination = typeof(D).GetProperty(piSource.Name);
                if (piDestination != null)
                {
                    // ReSharper disable once ComplexConditionExpression
                    if (TypeExtensions.IsSimple(piSource.PropertyType))
                    {
                        piDestination.SetValue(result, piSource.GetValue(source, null), null); // Use value null when GetIndexParameters().Length is 0.
                    }
                    else if (piSource.PropertyType.IsArray)
                    {
                        if (!TypeExtensions.IsSimple(piSource.PropertyType.GetElementType()))
                        {
                            //List<D.elementtype()>
                            object resultList = Activator.CreateInstance(typeof(List<>).MakeGenericType(new Type[] { piDestination.PropertyType.GetElementType() }));
                            // A null source array gives a null destination property.
                            if (piSource.GetValue(source, null) == null)
                            {
                                piDestination.SetValue(result, null); // Use value null when GetIndexParameters().Length is 0.
                            }
                            else
                            {
                                foreach (object objectD in (IEnumerable)piSource.GetValue(source, null))
                                {
                                    // A converter is built for each element's runtime type, so
                                    // derived elements are converted by their own properties. A
                                    // null element is kept as null.
                                    if (objectD == null)
                                    {
                                        ((IList)resultList).Add(null);
                                        continue;
                                    }
                                    object objectConvertorChild = Activator.CreateInstance(typeof(ObjectConverter<,>).MakeGenericType(new Type[] { objectD.GetType(), piDestination.PropertyType.GetElementType() }));
                                    // DeepConvert is static, so the converter instance only serves
                                    // to reach the generic method; the Invoke target is ignored.
                                    object objectDestinationChild = objectConvertorChild.GetType().GetMethod("DeepConvert").Invoke(objectConvertorChild, new Object[] { objectD });
                                    ((IList)resultList).Add(objectDestinationChild);
                                }
                                // ToArray is called by reflection because the list's element type
                                // is known only at runtime.
                                piDestination.SetValue(result, resultList.GetType().GetMethod("ToArray").Invoke(resultList, null), null); // Use value null when GetIndexParameters().Length is 0.
                            }
                        }
                        else
                        {
                            if (piSource.GetValue(source, null) == null)
                            {
                                piDestination.SetValue(result, null); // Use value null when GetIndexParameters().Length is 0.
                            }
                            else
                            {
                                Array aSource = (Array)piSource.GetValue(source, null);
                                // Simple elements go into a new array of the destination element
                                // type, so the result does not share the source array; Array.Copy
                                // throws when the element types cannot be converted.
                                Array aDest = Array.CreateInstance(piDestination.PropertyType.GetElementType(), aSource.Length);
                                Array.Copy(aSource, aDest, aSource.Length);
                                piDestination.SetValue(result, aDest, null); // Use value null when GetIndexParameters().Length is 0.
                            }
                        }
                    }
                    else
                    {
                        // With the same type on both sides the reference is shared with the
                        // source, not deep-copied.
                        if (piSource.PropertyType == piDestination.PropertyType)
                            piDestination.SetValue(result, piSource.GetValue(source, null), null); // Use value null when GetIndexParameters().Length is 0.
                        else
                        {
                            object objectConvertorChild = Activator.CreateInstance(typeof(ObjectConverter<,>).MakeGenericType(new Type[] { piSource.PropertyType, piDestination.PropertyType }));
                            // A null source value gives a null destination value.
                            object valueChild = piSource.GetValue(source, null);
                            object objectDestinationChild = valueChild == null ? null : objectConvertorChild.GetType().GetMethod("DeepConvert").Invoke(objectConvertorChild, new Object[] { valueChild });
                            piDestination.SetValue(result, objectDestinationChild, null); // Use value null when GetIndexParameters().Length is 0.
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Like Convert, then each destination property with no same-named source property,
        /// compared ignoring case, takes its value from original. For S {Id, Name} and D {Id, Name,
        /// Created}, Created comes from original. A null original leaves such properties at their
        /// defaults.
        /// </summary>
        public static D Convert(S source, D original)
        {
            if (source == null)
                throw new ArgumentNullException(nameof(source));
            D result = new D();
            PropertyInfo[] piaSource = typeof(S).GetProperties();
            foreach (PropertyInfo piSource in piaSource)
            {
                PropertyInfo piDestination = typeof(D).GetProperty(piSource.Name);
                if (piDestination != null)
                    piDestination.SetValue(result, piSource.GetValue(source, null), null); // Use value null when GetIndexParameters().Length is 0.
            }
            if (original != null)
            {
                PropertyInfo[] piaDestination = typeof(D).GetProperties();
                foreach (PropertyInfo dpi in piaDestination)
                {
                    if (piaSource.Where(p => p.Name.ToLower() == dpi.Name.ToLower()).FirstOrDefault() == null)
                    {
                        PropertyInfo piDestination = typeof(D).GetProperty(dpi.Name);
                        if (piDestination != null)
                            piDestination.SetValue(result, dpi.GetValue(original, null), null); // Use value null when GetIndexParameters().Length is 0.
                    }
                }
            }
            return result;
        }
        
        /// <summary>
        /// Null DateTime replacement applies both to values taken from the source and to values
        /// taken from original.
        /// </summary>
        public static D ConvertJsonValid(S source, D original)
        {
            if (source == null)
                throw new ArgumentNullException(nameof(source));
            D result = new D();
            PropertyInfo[] piaSource = typeof(S).GetProperties();
            foreach (PropertyInfo piSource in piaSource)
            {
                PropertyInfo piDestination = typeof(D).GetProperty(piSource.Name);
                if (piDestination != null)
                {
                    var valueTemp = piSource.GetValue(source, null);
                    if (Null.IsNull(valueTemp) && piSource.PropertyType == typeof(DateTime))
                        valueTemp = Null.JsonNullDateTime;
                    piDestination.SetValue(result, valueTemp, null);
                }
            }
            if (original != null)
            {
                PropertyInfo[] piaDestination = typeof(D).GetProperties();
                foreach (PropertyInfo dpi in piaDestination)
                {
                    if (piaSource.Where(p => p.Name.ToLower() == dpi.Name.ToLower()).FirstOrDefault() == null)
                    {
                        PropertyInfo piDestination = typeof(D).GetProperty(dpi.Name);
                        if (piDestination != null)
                        {
                            var valueTemp = dpi.GetValue(original, null);
                            if (Null.IsNull(valueTemp) && dpi.PropertyType == typeof(DateTime))
                                valueTemp = Null.JsonNullDateTime;
                            piDestination.SetValue(result, valueTemp, null);
                        }
                    }
                }
            }
            return result;
        }
        
        /// <summary>
        /// Mapping plus merge. With mapping {"Id" → "UserId"}, S {Id, Name} and D {Id, UserId,
        /// Name, Created}, UserId gets source.Id and Name gets source.Name. Id and Created both
        /// come from original, since Id is mapped away and no mapping targets Created.
        /// </summary>
        public static D Convert(S source, D original, TelneLioDictionary<string, string> fieldMappings)
        {
            if (source == null)
                throw new ArgumentNullException(nameof(source));
            D result = new D();
            PropertyInfo[] piaSource = typeof(S).GetProperties();
            foreach (PropertyInfo piSource in piaSource)
            {
                string nameDestination = piSource.Name;
                if (fieldMappings != null && fieldMappings.Count > 0 && fieldMappings[piSource.Name] != null)
                    nameDestination = fieldMappings[piSource.Name];
                PropertyInfo piDestination = typeof(D).GetProperty(nameDestination);
                if (piDestination != null)
                    piDestination.SetValue(result, piSource.GetValue(source, null), null); // Use value null when GetIndexParameters().Length is 0.
            }
            if (original != null)
            {
                PropertyInfo[] piaDestination = typeof(D).GetProperties();
                foreach (PropertyInfo dpi in piaDestination)
                {
                    // A destination property is taken from original only when no unmapped source
                    // property has its name, ignoring case, and no source property is mapped onto
                    // its exact name.
                    if (piaSource.Where(p => (p.Name.ToLower() == dpi.Name.ToLower()) && (fieldMappings == null || !fieldMappings.ContainsKey(p.Name))).FirstOrDefault() == null
                        && !piaSource.Any(p => fieldMappings != null && fieldMappings.Count > 0 && fieldMappings[p.Name] != null && fieldMappings[p.Name] == dpi.Name))
                    {
                        PropertyInfo piDestination = typeof(D).GetProperty(dpi.Name);
                        if (piDestination != null)
                            piDestination.SetValue(result, dpi.GetValue(original, null), null); // Use value null when GetIndexParameters().Length is 0.
                    }
                }
            }
            return result;
        }
    }
}
