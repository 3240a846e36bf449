using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Garlazo.Tools.Security
{
    /// <summary>
    /// Stores user credentials with secured password feauture.
    /// </summary>
    public class UserCredentials: IDisposable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserCredentials"/>.
        /// </summary>
        /// <param name="userName">User name.</param>
        /// <param name="password">User password.</param>
        public UserCredentials(string userName, SecureString password)
        {
            // The password is copied so the caller may change or dispose its own SecureString
            // without affecting this instance. Only the copy is made read-only.
            UserName = userName;
            // SecureString is mutable so we makes a copy of it to be safe
            Password = password?.Copy();
            // We then make it immutable (to be more secure).
            if (Password != null)
            {
                Password.MakeReadOnly();
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserCredentials"/>.
        /// </summary>
        /// <param name="userName">User name.</param>
        /// <param name="password">User password.</param>
        /// <remarks>Do not use this constructor unless really neccessary (because
        /// it calls the unsecure constructor)</remarks>
        public UserCredentials(string userName, string password)
        {
            UserName = userName;
            // The source string stays in managed memory. CreateSecureString returns an already
            // read-only instance.
            Password = password != null ? CreateSecureString(password) : null;
        }

        /// <summary>
        /// Properly dispose the credentials (by freeing the password).
        /// </summary>
        public void Dispose()
        {
            // Dispose password
            if (Password != null)
            {
                // After disposal Password is null, so RetrievePassword returns null and Compare
                // treats it as missing. A second Dispose does nothing.
                Password.Dispose();
                Password = null;
            }
        }

        /// <summary>
        /// This may be used unsecurely.
        /// </summary>
        /// <remarks>Returned value is not secured.</remarks>
        public string RetrievePassword()
        {
            if (Password == null)
            {
                return null;
            }
            else
            {
                // The result is an ordinary managed string and cannot be wiped.
                return CreatePlainString(Password);
            }
        }

        #region SecureString manipulation methods

        /// <summary>
        /// Creates a SecureString from a string.
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        /// <remarks>
        /// Do not use this method unless really neccessary since it is unsecure (because then you will have the same
        /// string into your code, on which you can not make any operation for security perpose).
        /// </remarks>
        public static SecureString CreateSecureString(string text)
        {
            SecureString returnValue = new SecureString();
            // A null text throws here. Empty text yields an empty read-only SecureString.
            foreach (char c in text)
            {
                returnValue.AppendChar(c);
            }
            returnValue.MakeReadOnly();
            return returnValue;
        }

        /// <summary>
        /// Retrieve string value from a secured string.
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        /// <remarks>
        /// Do not use this method unless really neccessary since it is unsecure.
        /// </remarks>
        public static string CreatePlainString(SecureString text)
        {
            IntPtr pointer = IntPtr.Zero;
            try
            {
                // The unmanaged UTF-16 copy is zeroed and freed in finally, even if building the
                // string fails.
                pointer = Marshal.SecureStringToGlobalAllocUnicode(text);
                return Marshal.PtrToStringUni(pointer);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(pointer);
            }
        }

        /// <summary>
        /// Comparator.
        /// </summary>
        /// <param name="userCredentials1"></param>
        /// <param name="userCredentials2"></param>
        /// <returns></returns>
        public static bool Compare(UserCredentials userCredentials1, UserCredentials userCredentials2)
        {
            // Eventually handle null cases
            if (userCredentials1 == null && userCredentials2 == null)
            {
                // Two null instances count as equal. After this, user names match ignoring case
                // while passwords must match exactly.
                return true;
            }
            else if (userCredentials1 == null || userCredentials2 == null)
            {
                return false;
            }

            // Compare the user names
            if (string.Compare(userCredentials1.UserName, userCredentials2.UserName, true) != 0)
                return false;

            // Eventually handle null cases
            if (userCredentials1.Password == null && userCredentials2.Password == null)
            {
                // The same user name with no password on either side counts as equal.
                return true;
            }
            else if (userCredentials1.Password == null || userCredentials2.Password == null)
            {
                return false;
            }

            // Compare the lengths of the password (there is a public property for it)
            if (userCredentials1.Password.Length != userCredentials2.Password.Length)
            {
                return false;
            }

            // Get global pointers
            IntPtr pointer1 = IntPtr.Zero;
            // The lengths are equal here, so reading Length code units stays inside both buffers.
            // Nested finally blocks zero and free each copy on every return path.
            try
            {
                pointer1 = Marshal.SecureStringToGlobalAllocUnicode(userCredentials1.Password);
                IntPtr pointer2 = IntPtr.Zero;
                try
                {
                    pointer2 = Marshal.SecureStringToGlobalAllocUnicode(userCredentials2.Password);
                    // iterate over each characters and compare
                    for (int i = 0; i < userCredentials1.Password.Length; i++)
                    {
                        // Compares UTF-16 code units at byte offset i*2 and stops at the first
                        // difference.
                        if (Marshal.ReadInt16(pointer1, i * 2) != Marshal.ReadInt16(pointer2, i * 2))
                        {
                            return false;
                        }
                    }

                    // Here all tests are successfull
                    return true;
                }
                finally
                {
                    Marshal.ZeroFreeGlobalAllocUnicode(pointer2);
                }
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(pointer1);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Username including domain.
        /// </summary>
        /// <remarks>Value can be provided in several format<br/>
        /// 1. RFC 822 that consist of a UserName, '@' (shift + 2), and DomainName (e.g. UserName@DomainName).<br/>
        /// 2. Microsoft that consist of a DomainName, '\' (backslash; shift + 7), and a UserName (e.g. DomainName\UserName).
        /// </remarks>
        public string UserName { get; }

        /// <summary>
        /// User name without domain.
        /// </summary>
        public string UserIsolatedName
        {
            get
            {
                if (UserName == null)
                {
                    return null;
                }

                int iPos = UserName.IndexOf('@');
                if (iPos != -1)
                {
                    return UserName.Substring(0, iPos);
                }

                iPos = UserName.IndexOf('\\');
                if (iPos != -1)
                {
                    return UserName.Substring(iPos + 1);
                }

                return UserName;
            }
        }

        /// <summary>
        /// Domain name part of the user name.
        /// </summary>
        public string UserDomainName
        {
            get
            {
                if (UserName == null)
                {
                    return null;
                }

                int iPos = UserName.IndexOf('@');
                if (iPos != -1)
                {
                    return UserName.Substring(iPos + 1);
                }

                iPos = UserName.IndexOf('\\');
                if (iPos != -1)
                {
                    return UserName.Substring(0, iPos);
                }

                return null;
            }
        }

        /// <summary>
        /// Secured password of the user name.
        /// </summary>
        public SecureString Password { get; private set; }

        #endregion
    }
}
