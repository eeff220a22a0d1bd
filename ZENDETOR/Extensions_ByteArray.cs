using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ZENDETOR
{
    public static class Extensions_ByteArray
    {
        public static byte[] ToByteArray(this bool[] bools)
        {
            int count = bools.Length;
            // Length rounds up to whole bytes: 10 bools give 1 byte plus 2 leftover bits, so 2
            // bytes.
            int length = count >> 3; // divide by 8

            if ((count & 7) != 0) // test for low 3 bits 
                length++; // had some bits left over

            byte[] bytes = new byte[ length ];
            for (int i = 0; i < bools.Length; i++)
            {
                if (bools[i])
                    bytes[i >> 3] |= (byte)(1 << (i & 7));
            }
            return bytes;
        }

        /// <summary>
        /// Convierte un array de unsigned long  a array de bytes con endian Little.
        /// </summary>
        /// <param name="numbers"></param>
        /// <returns></returns>
        public static byte[] ToByteArray(this ulong[] numbers)
        {
            //https://stackoverflow.com/questions/12344266/array-of-integers-to-byte-and-back
            List<byte> bytes = new List<byte>();
            foreach (var number in numbers)
            {
                // Each ulong becomes 8 bytes in machine byte order, which is little-endian on x86
                // and x64.
                foreach (var item in BitConverter.GetBytes(number)) bytes.Add(item);
            }

            
            return bytes.ToArray();
        }




        /// <summary>
        /// Convierte un array de bytes a un array de ulongs. Cada grupo de 8 bytes se convertirá en un ulong según convencion LittleEndian
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns>Array de unsigned long</returns>
        public static ulong[] ToUlongArray(this byte[] bytes)
        {
            int byteschunksBuffersize = 8;
            List<ulong> result = new List<ulong>();
            BinaryReader _binreader = new BinaryReader(new MemoryStream(bytes));
            _binreader.BaseStream.Position = 0;
            byte[] _readbyteschunk;
            do
            {
                // The last chunk may be shorter than 8. For example, 10 bytes give 2 ulongs, the
                // second built from 2 bytes, so a round trip pads to a multiple of 8.
                _readbyteschunk = _binreader.ReadBytes(byteschunksBuffersize);
                if (_readbyteschunk.Length > 0)
                {
                    result.Add(ToUlong(_readbyteschunk));
                }

            } while (_readbyteschunk.Length>0); 

            return result.ToArray();
        }

        /// <summary>
        /// Convierte un array de bytes en un valor ulong
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        static ulong ToUlong(byte[] bytes)
        {
            if (bytes == null)
                throw new ArgumentNullException("bytes");

            if (bytes.Length > 8)
                throw new ArgumentException("Must be 8 elements or fewer", "bytes");

            ulong result = 0;

            for (int i = 0; i < bytes.Length; ++i)
            {
                // Byte i fills bits 8i..8i+7, which is little-endian regardless of machine. For
                // example, {0x01, 0x02} gives 0x0201, and missing high bytes read as zero.
                result |= ((ulong)bytes[i] << (8 * i));
            }

            return result;
        }





    }
}
