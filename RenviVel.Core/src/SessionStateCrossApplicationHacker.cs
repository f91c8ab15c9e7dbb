/*
 * Sets the application name that System.Web's SQL Server session store applies, by reaching its
 * private members through reflection. The steps are: fetch the store's single partition info, make
 * it load its SQL settings on a new connection, then replace its app suffix with a hash of the
 * given name, so that applications passing the same name get the same suffix. The call must come
 * after the session module has created the partition info and before any session has been loaded,
 * otherwise it throws.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.Reflection;
using System.Web.SessionState;

namespace RenviVel.Core
{
    public static class SessionStateCrossApplicationHacker
    {
        static readonly object AppNameLock = new object();
        /// <summary>
        /// The last name applied successfully, checked under AppNameLock so that each new name is
        /// applied once.
        /// </summary>
        static string m_appName;

        public static void SetSessionStateApplicationName(string appName)
        {
            // A lock-free fast path; the check is repeated inside the lock because another thread
            // may have applied the name in the meantime.
            if (m_appName != appName)
            {
                lock (AppNameLock)
                {
                    if (m_appName != appName)
                    {
                        SetSessionStateApplicationNameOnceOnly(appName);

                        // Recorded only after the reflection steps succeed, so a call that throws
                        // is tried again on the next call.
                        m_appName = appName;
                    }
                }
            }
        }

        static void SetSessionStateApplicationNameOnceOnly(string appName)
        {
            var sqlSessionStateStore = typeof(SessionStateMode).Assembly.GetType("System.Web.SessionState.SqlSessionStateStore");
            // A missing field makes GetField return null, and GetValue then throws
            // NullReferenceException.
            var singlePartitionInfo = GetStaticFieldValue(sqlSessionStateStore, "s_singlePartitionInfo");

            if (singlePartitionInfo == null)
                throw new InvalidOperationException("You'll need to call this method later in the pipeline - the session state mechanism (SessionStateModule, which is an IHttpModule) has not been initialised yet. Try calling this method in Global.asax's Application_BeginRequest. Also make sure that you do not specify a partitionResolverType in your web.config.");

            // True means the store has already read its SQL settings, which is too late.
            var inited = GetFieldValue<bool>(singlePartitionInfo, "_sqlInfoInited");

            if (inited)
                throw new InvalidOperationException("You'll need to call this method earlier in the pipeline - before any sessions have been loaded.");

            var cs = GetFieldValue<string>(singlePartitionInfo, "_sqlConnectionString");

            using (var connection = new SqlConnection(cs))
            {
                connection.Open();
                // This runs the partition info's own initialization now, before its suffix is
                // overwritten; if the method is not found, CallInstanceMethod skips it silently.
                CallInstanceMethod(singlePartitionInfo, "InitSqlInfo", connection);
            }

            // Eight lowercase hex digits in two's complement, so -1 becomes ffffffff.
            var appSuffix = GetHashCode(appName).ToString("x8", CultureInfo.InvariantCulture);
            GetField(singlePartitionInfo, "_appSuffix").SetValue(singlePartitionInfo, appSuffix);
        }

        static int GetHashCode(string appName)
        {
            var appNameLowerCase = appName.ToLower();
            var hashCode = 5381;

            for (int i = 0, lengthAppName = appNameLowerCase.Length; i < lengthAppName; i++)
            {
                int charValue = Convert.ToInt32(appNameLowerCase[i]);
                // Precedence makes this ((h << 5) + h) ^ c, that is h*33 xor c, starting from
                // 5381. For "a" (97): 5381*33 = 177573, and 177573 ^ 97 = 177604, which is hex
                // 0002b5c4. Overflow wraps unless checked arithmetic is enabled.
                hashCode = (hashCode << 5) + hashCode ^ charValue;
            }

            return hashCode;
        }

        static void CallInstanceMethod(object instance, string methodName, params object[] parameters)
        {
            var mi = instance.GetType().GetMethod(
                methodName,
                BindingFlags.NonPublic | BindingFlags.Instance);

            // A missing method is skipped silently; exceptions thrown by the method arrive wrapped
            // in TargetInvocationException.
            if (mi != null)
                mi.Invoke(instance, parameters);
        }

        static object GetStaticFieldValue(Type typeWithStaticField, string staticFieldName)
        {
            return typeWithStaticField.GetField(
                staticFieldName,
                BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        static FieldInfo GetField(object instance, string name)
        {
            return instance.GetType().GetField(
                name,
                BindingFlags.NonPublic | BindingFlags.Instance);
        }

        static T GetFieldValue<T>(object instance, string name)
        {
            // The cast throws if the field holds another type, or null for a value-type T.
            return (T)GetField(instance, name).GetValue(instance);
        }
    }
}
