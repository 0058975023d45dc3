// Stand-in for Unity's JNI bridge (AndroidJavaClass / AndroidJavaObject): a Java class is the stand-in C# class
// of the same full name in this assembly, and its members are called by name.
using System;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Wraps a C# object of the class named like the Java one and calls its members by reflection,
    /// matching methods by name and argument count only.
    /// </summary>
    public class AndroidJavaObject : IDisposable
    {
        internal readonly object target;
        private readonly Type type;

        internal AndroidJavaObject(Type type, object target)
        {
            this.type = type;
            this.target = target;
        }

        protected AndroidJavaObject(string className)
            : this(typeof(AndroidJavaObject).Assembly.GetType(className, true), null)
        {
        }

        public void Call(string methodName, params object[] args)
        {
            Invoke(methodName, args);
        }

        public T Call<T>(string methodName, params object[] args)
        {
            return Convert<T>(Invoke(methodName, args));
        }

        public T Get<T>(string fieldName)
        {
            return Convert<T>(type.GetField(fieldName).GetValue(target));
        }

        public T GetStatic<T>(string fieldName)
        {
            return Get<T>(fieldName);
        }

        public T CallStatic<T>(string methodName, params object[] args)
        {
            return Call<T>(methodName, args);
        }

        public void Dispose()
        {
        }

        private object Invoke(string methodName, object[] args)
        {
            args = args.Select(a => a is AndroidJavaObject o ? o.target : a).ToArray();
            MethodInfo method = type.GetMethods().FirstOrDefault(m => m.Name == methodName && m.GetParameters().Length == args.Length);
            if (method == null && target is android.app.Activity activity)
            {
                activity.Record(methodName, args);
                return null;
            }
            if (method == null)
            {
                throw new MissingMethodException(type.FullName, methodName);
            }
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                // Unity would raise AndroidJavaException, but here the inner exception is rethrown
                // as it is.
                throw e.InnerException;
            }
        }

        private static T Convert<T>(object value)
        {
            if (typeof(T) == typeof(AndroidJavaObject))
            {
                return (T)(object)Wrap(value);
            }
            if (typeof(T) == typeof(AndroidJavaObject[]))
            {
                return (T)(object)((Array)value).Cast<object>().Select(Wrap).ToArray();
            }
            return (T)value;
        }

        private static AndroidJavaObject Wrap(object value)
        {
            return value == null ? null : new AndroidJavaObject(value.GetType(), value);
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className)
            : base(className)
        {
        }
    }
}
