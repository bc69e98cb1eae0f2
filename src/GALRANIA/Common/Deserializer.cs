using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace GALRANIA.Common
{
    /// <summary>
    /// Reads what Serializer wrote, in the same order. A read past the end of the stream throws
    /// EndOfStreamException. The host's stream stays open when the deserializer is disposed.
    /// </summary>
    internal class Deserializer : IDisposable
    {
        private readonly BinaryReader m_Reader;

        internal Deserializer(Stream input)
        {
            m_Reader = new BinaryReader(input, Encoding.UTF8, true);
        }

        internal int ReadInt32()
        {
            return m_Reader.ReadInt32();
        }

        internal long ReadInt64()
        {
            return m_Reader.ReadInt64();
        }

        internal bool ReadBoolean()
        {
            return m_Reader.ReadBoolean();
        }

        internal string ReadString()
        {
            return m_Reader.ReadBoolean() ? m_Reader.ReadString() : null;
        }

        internal Guid ReadGuid()
        {
            return new Guid(ReadBytes(16));
        }

        /// <summary>
        /// Throws CryptographicException when the password was protected for another user or
        /// on another machine.
        /// </summary>
        internal string ReadPassword()
        {
            return Encoding.UTF8.GetString(ProtectedData.Unprotect(ReadBytes(m_Reader.ReadInt32()), null, DataProtectionScope.CurrentUser));
        }

        private byte[] ReadBytes(int count)
        {
            byte[] data = m_Reader.ReadBytes(count);
            if (data.Length != count)
            {
                throw new EndOfStreamException();
            }
            return data;
        }

        public void Dispose()
        {
            m_Reader.Dispose();
        }
    }
}
