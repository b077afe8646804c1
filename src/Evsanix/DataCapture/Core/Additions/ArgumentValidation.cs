using System;

namespace Evsanix.DataCapture.Core.Additions
{
    internal static class ArgumentValidation
    {
        /// <summary>
        /// Returns value unchanged, or throws ArgumentNullException naming paramName when it is null.
        /// </summary>
        public static T RequireNotNull<T>(this T value, string paramName)
        {
            if (value == null)
            {
                throw new ArgumentNullException(paramName);
            }

            return value;
        }
    }
}
