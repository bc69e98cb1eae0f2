using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace GALRANIA.Common
{
    /// <summary>
    /// Writes settings to the host's stream in a binary form that Deserializer reads back in the
    /// same order. The host's stream stays open when the serializer is disposed.
    /// </summary>
    internal class Serializer : IDisposable
    {
        private readonly BinaryWriter m_Writer;

        internal Serializer(Stream output)
        {
            m_Writer = new BinaryWriter(output, Encoding.UTF8, true);
        }

        internal void Write(int value)
        {
            m_Writer.Write(value);
        }

        internal void Write(long value)
        {
            m_Writer.Write(value);
        }

        internal void Write(bool value)
        {
            m_Writer.Write(value);
        }

        /// <summary>
        /// A flag tells a null string from an empty one, so null comes back as null.
        /// </summary>
        internal void Write(string value)
        {
            m_Writer.Write(null != value);
            if (null != value)
            {
                m_Writer.Write(value);
            }
        }

        internal void Write(Guid value)
        {
            m_Writer.Write(value.ToByteArray());
        }

        /// <summary>
        /// The password is protected for the current user, so only the same user on the same
        /// machine can read it back. Null is written as an empty password.
        /// </summary>
        internal void WritePassword(string value)
        {
            byte[] data = ProtectedData.Protect(Encoding.UTF8.GetBytes(value ?? string.Empty), null, DataProtectionScope.CurrentUser);
            m_Writer.Write(data.Length);
            m_Writer.Write(data);
        }

        public void Dispose()
        {
            m_Writer.Flush();
            m_Writer.Dispose();
        }
    }
}
