namespace TelneLio.Sdk.Scheduling.Reflection
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Serialization;

    /// <summary>
    /// Matches scheduled job parameters by name and type against a public method of T, found by
    /// name only.
    /// </summary>
    public static class ReflectionHelper
    {
        /// <summary>
        /// Returns null when the name is empty or T has no public method of that name.
        /// </summary>
        public static Delegate GetMethodSignature<T>(string methodName)
        {
            if (string.IsNullOrEmpty(methodName)) return null;
            var objectType = typeof(T);

            // GetMethod throws AmbiguousMatchException when T has overloads of this name.
            MethodInfo method = objectType.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public);
            if (method == null) return null;

            /* Get parameter types, and make sure we include outbound type */
            return method.CreateDelegate(System.Linq.Expressions.Expression.GetDelegateType((method.IsStatic ? new Type[0] : new[] { objectType }).Concat(method.GetParameters().Select(parameter => parameter.ParameterType)).Concat(new[] { method.ReturnType }).ToArray()));
        }

        /// <summary>
        /// Returns false on an empty name, a null delegate or an unknown method.
        /// </summary>
        public static bool VerifyMethodSignature<T>(string methodName, Delegate toVerify)
        {
            if (string.IsNullOrEmpty(methodName) || toVerify == null) return false;
            var objectType = typeof(T);

            MethodInfo method = objectType.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public);
            if (method == null) return false;
            
            /* Make sure the target method has the same signature as the passed in delegate */
            return toVerify.Method.ReturnType == method.ReturnType && toVerify.Method.GetParameters().Select(parameter => parameter.ParameterType).SequenceEqual(method.GetParameters().Select(parameter => parameter.ParameterType));
        }

        /// <summary>
        /// Returns the values in the method's parameter order, ready for invocation, or null when
        /// the method is not found. Matched entries are removed from the passed dictionary and
        /// converted values are written back into it, so the caller's dictionary is changed.
        /// </summary>
        public static object[] VerifyMethodParameters<T>(string methodName, Dictionary<string, object> parameters)
        {
            var method = GetMethodSignature<T>(methodName);
            if (method == null) return null;

            var errors = new List<string>();
            var actualParameters = new List<object>();

            // Every parameter is checked before anything is thrown, so one exception carries all
            // the problems at once.
            foreach (var transRunnerParam in method.Method.GetParameters())
            {
                if (!parameters.ContainsKey(transRunnerParam.Name))
                {
                    errors.Add(string.Format("Parameter '{0}' was not found in the passed collection", transRunnerParam.Name));
                    continue;
                }

                // A null value is accepted for any parameter and passed on as it is.
                if (parameters[transRunnerParam.Name] != null && !parameters[transRunnerParam.Name].GetType().Equals(transRunnerParam.ParameterType))
                {
                    bool good = false;
                    // it still may be good, so let's check if the passed type is a subclass of the method type
                    if (!parameters[transRunnerParam.Name].GetType().IsSubclassOf(transRunnerParam.ParameterType))
                    {
                        // no it's not.  Check to see if it is a generic, and if the generic passed is derived
                        if (transRunnerParam.ParameterType.IsGenericType && parameters[transRunnerParam.Name].GetType().IsGenericType)
                        {
                            // it's a generic.  Verify it's arguments
                            var methodArgs = transRunnerParam.ParameterType.GetGenericArguments();
                            var passedArgs = parameters[transRunnerParam.Name].GetType().GetGenericArguments();

                            // A generic passes only if each type argument is equal to or derived
                            // from the method's argument.
                            if (methodArgs.Length == passedArgs.Length)
                            {
                                good = true;
                                for (var i = 0; i < methodArgs.Length; i++)
                                {
                                    if (passedArgs[i].IsSubclassOf(methodArgs[i]))
                                    {
                                        var value = parameters[transRunnerParam.Name];

                                        if (value.GetType().IsGenericType && value is IList)
                                        {
                                            /* Need to coerce the list */
                                            var newType = typeof(List<>).MakeGenericType(methodArgs);
                                            IList convertedList = (IList)Activator.CreateInstance(newType);

                                            foreach (IConvertible val in (IList)value)
                                            {
                                                convertedList.Add(Convert.ChangeType(val, methodArgs[i]));
                                            }

                                            // An empty result is reported as a conversion failure,
                                            // so an empty list passed in is also rejected here.
                                            if (convertedList.Count == 0)
                                            {
                                                errors.Add(string.Format("The type '{0}' does not implement IConvertible so we can't convert", parameters[transRunnerParam.Name].GetType().ToString(), transRunnerParam.ParameterType.ToString(), transRunnerParam.Name));
                                                good = false;
                                            }

                                            parameters[transRunnerParam.Name] = convertedList;
                                        }
                                    }
                                    else if (!methodArgs[i].Equals(passedArgs[i]))
                                        good = false;
                                }
                            }
                        }

                        // Arrays are accepted when the element type is the same or derives
                        // directly from the expected one; a deeper base class is not accepted.
                        if(transRunnerParam.ParameterType.IsArray && parameters[transRunnerParam.Name].GetType().IsArray)
                        {
                            var paramType = parameters[transRunnerParam.Name].GetType().GetElementType();
                            var subType = transRunnerParam.ParameterType.GetElementType();

                            if (subType == paramType || paramType.BaseType == subType) good = true;
                        }
                        else if (transRunnerParam.ParameterType.IsArray && !parameters[transRunnerParam.Name].GetType().IsArray && parameters[transRunnerParam.Name].GetType().IsGenericType && parameters[transRunnerParam.Name] is IList)
                        {
                            /* We need to coerce the array here from a List<T> object */
                            var passedArgs = parameters[transRunnerParam.Name].GetType().GetGenericArguments();

                            if (passedArgs != null && passedArgs.Length == 1) //We can only handle generic lists with 1 item right now
                            {
                                var castMethod = typeof(Enumerable).GetMethod("Cast")
                                                .MakeGenericMethod(new[] { passedArgs[0] });
                                var toArrayMethod = typeof(Enumerable).GetMethod("ToArray")
                                                .MakeGenericMethod(new[] { passedArgs[0] });

                                var castMe = castMethod.Invoke(null, new[] { parameters[transRunnerParam.Name] });
                                var casted = toArrayMethod.Invoke(null, new[] { castMe });
                                var paramType = transRunnerParam.ParameterType.GetElementType();

                                if (paramType == passedArgs[0] || passedArgs[0].BaseType == paramType)
                                {
                                    good = true;
                                    parameters[transRunnerParam.Name] = casted;
                                }
                            }
                        }

                        // The message still names the original type, because the stored value is
                        // replaced only when it is accepted.
                        if (!good)
                            errors.Add(string.Format("The type '{0}' of parameter '{1}' was not equal to or derived from the type '{2}'", parameters[transRunnerParam.Name].GetType().ToString(), transRunnerParam.Name, transRunnerParam.ParameterType.ToString()));
                    }
                }

                var param = parameters[transRunnerParam.Name];
                // we passed all validations, Compile the actual parameters in the correct order
                actualParameters.Add(param);
                // Removing each matched name leaves only the unknown names behind for the check
                // below.
                parameters.Remove(transRunnerParam.Name);
            }

            // see if any extra parameters were passed
            // those left in the array do not belong to any method parameter
            if(parameters.Count > 0)
            {
                foreach(var parameter in parameters)
                {
                    errors.Add(string.Format("Parameter '{0}' was not found in the method signature", parameter.Key));
                }
            }

            // if we get any errors along the way, throw an exception
            if(errors.Count > 0)
            {
                // The list of messages is kept in Data under "NfExceptions" for callers to read.
                var ex = new Exception("One or more parameters did not match");
                ex.Data.Add("NfExceptions", errors);
                throw ex;
            }

            return actualParameters.ToArray();
        }

        /// <summary>
        /// Builds a name-to-default map for every parameter, for use as a starting parameter set;
        /// it is empty when the method is not found.
        /// </summary>
        public static SerializableDictionary<string, object> GetMethodParameters<T>(string methodName)
        {
            var parameters = new SerializableDictionary<string, object>();

            var method = GetMethodSignature<T>(methodName);
            if (method == null) return parameters;

            foreach (var transRunnerParam in method.Method.GetParameters())
            {

                // returns default setnull value or null if unimplemented
                try
                {
                    // The xml serializer has no inherent knowledge of the list's inner type.
                    // In this, we manually set our serialization type which can set the type to our specified implemented type.
                    if (transRunnerParam.ParameterType.IsGenericType && typeof(IList).IsAssignableFrom(transRunnerParam.ParameterType))
                    {
                        // Only the first type argument is looked at, which is enough for List<T>.
                        var sub = transRunnerParam.ParameterType.GenericTypeArguments[0];

                        if (sub != null && sub.GetCustomAttribute(typeof(XmlSerializationType)) != null)
                        {
                            // This is a hack.  See above comment
                            var target = ((XmlSerializationType) sub.GetCustomAttribute(typeof(XmlSerializationType))).Target;
                            if (target != null)
                            {
                                // An empty list of the attribute's Target type is used, so the XML
                                // serializer writes a type it knows.
                                parameters.Add(transRunnerParam.Name, Activator.CreateInstance(typeof(List<>).MakeGenericType(target)));
                                continue;
                            }
                        }
                    }

                    // A NotImplementedException here leaves the value null instead of stopping the
                    // whole set.
                    parameters.Add(transRunnerParam.Name, Null.SetNull(transRunnerParam.ParameterType, true));
                }
                catch (NotImplementedException)
                {
                    // Some classes may contain fake virtual methods or methods that are not
                    // related to the implementing class.  If these are not implemented then
                    // a null value is returned
                    parameters.Add(transRunnerParam.Name, null);
                }

            }

            return parameters;
        }
    }
}
