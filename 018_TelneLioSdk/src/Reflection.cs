/*
 * Small reflection helpers that read an assembly file's version, resolve a type name across loaded
 * assemblies, name a method on the call stack and read a property by name. The first and third
 * return an empty string on any failure.
 */
using System;
using System.Linq;
using System.Reflection;

namespace TelneLio.Sdk
{
    public class Reflection
    {
        public static string GetAssemblyVersion(string AssemblyName)
        {
            try
            {
                Assembly assem;
                // LoadFile needs a full path. A bad path or a file that is not an assembly falls
                // to the catch and yields an empty string.
                assem = System.Reflection.Assembly.LoadFile(AssemblyName);
                System.Version assemblyVer;
                string AssemblyVersion;
                assemblyVer = assem.GetName().Version;
                AssemblyVersion = assemblyVer.ToString();

                return AssemblyVersion;
            }
            catch
            {
                return "";
            }

        }

        public static Type GetType(string typeName)
        {
            // try to get type from the calling assembly or mscorlib
            var type = Type.GetType(typeName);
            if (type != null)
                return type;

            // type was not found there, try all loaded assemblies
            foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
            {
                // Only reached when the name is not found by Type.GetType. The first loaded
                // assembly that knows the name wins, and null comes back if none does.
                type = a.GetType(typeName);
                if (type != null)
                    return type;
            }

            return null;
        }

        public static string GetCallingMethod(int framesToSkip)
        {
            string sMethod = string.Empty;

            try
            {
                // Adding one skips this method's own frame, so 0 names the direct caller as
                // "Class.Method". A null method or declaring type throws into the empty catch.
                System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame((framesToSkip + 1), false);

                MethodBase method = stackFrame.GetMethod();
                sMethod = method.DeclaringType.Name + "." + method.Name;
            }
            catch
            {
                //Intentionally empty
            }

            return sMethod;
        }


        public static T GetPropertyValue<T>(object obj, string propertyName)
        {
            PropertyInfo propertyInfo = obj.GetType().GetProperty(propertyName);
            if (propertyInfo == null)
                throw new Exception(string.Format("Could not determine property '{0}'", propertyName));

            object result = propertyInfo.GetValue(obj, null);

            // A null property value gives default(T). A value of another type throws
            // InvalidCastException from the cast.
            return result == null ? default(T) : (T) result;
        }
    }
}
