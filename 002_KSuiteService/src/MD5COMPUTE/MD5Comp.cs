/*
 * Computes MD5 digests of whole byte buffers or MemoryStream contents, or of selected MD5Area
 * ranges joined end to end, and checks them against expected digests. Every overload hashes
 * through the one MD5 instance in md5Hasher. Stream overloads hash M.ToArray(), and each Compare
 * calls the matching Calculate, then returns true when the digests differ.
 */
using System;
using System.Linq;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;


namespace MD5COMPUTE
{
    public class MD5Comp
    {
        MD5 md5Hasher = MD5.Create();

        public void Calculate(byte[] Buffer, ref byte[] ReturnHash)
        {
            ReturnHash = md5Hasher.ComputeHash(Buffer);
        }
        public void Calculate(MemoryStream M, ref byte[] ReturnHash)
        {
            ReturnHash = md5Hasher.ComputeHash(M.ToArray());
        }
        public void Calculate(byte[] Buffer, MD5Area[] Address, ref byte[] ReturnHash)
        {
            int i, j;
            // Areas are packed contiguously into a buffer the input's size, so their summed Size
            // must not exceed Buffer's length; e.g. areas (Start 0, Size 4) and (Start 10, Size 2)
            // give j = 6 and hash those six bytes.
            byte[] NewBuffer = new byte[Buffer.GetLength(0)];
            j = 0;
            for (i = 0; i < Address.Length; i++)
            {
                Array.Copy(Buffer, Address[i].Start, NewBuffer, j, Address[i].Size);
                j += Address[i].Size;
            }
            ReturnHash = md5Hasher.ComputeHash(NewBuffer, 0, j);
        }
        public void Calculate(MemoryStream M, MD5Area[] Address, ref byte[] ReturnHash)
        {
            Calculate(M.ToArray(), Address, ref ReturnHash);
        }

        public bool Compare(byte[] Buffer, string testMD5)
        {
            byte[] newbuf = new byte[16];

            Calculate(Buffer, ref newbuf);
            // BitConverter yields uppercase hex and Equals is case-sensitive, so a lowercase
            // testMD5 counts as a mismatch.
            string newMD5 = BitConverter.ToString(newbuf).Replace("-", "");

            return (!newMD5.Equals(testMD5));
        }

        public bool Compare(byte[] Buffer, MD5Area[] Address, string testMD5)
        {
            byte[] newbuf = new byte[16];

            Calculate(Buffer, Address, ref newbuf);
            string newMD5 = BitConverter.ToString(newbuf).Replace("-", "");

            return (!newMD5.Equals(testMD5));
        }
        public bool Compare(byte[] Buffer, byte[] testHash)
        {
            byte[] newbuf = new byte[16];

            Calculate(Buffer, ref newbuf);

            return !newbuf.SequenceEqual(testHash);
        }

        public bool Compare(byte[] Buffer, MD5Area[] Address, byte[] testHash)
        {
            byte[] newbuf = new byte[16];

            Calculate(Buffer, Address, ref newbuf);

            return !newbuf.SequenceEqual(testHash);
        }




    }
}
