/*
 * Produces random strings from character pools, drawing every position through one shared
 * cryptographic RandomNumberGenerator via NextIndex. Generate(UsingString, length) picks length
 * characters uniformly from any pool it is given. Generate(template) reads a template character by
 * character and, for each one, emits a random character from whichever built-in pool (lowercase,
 * uppercase, digits, special) contains it. The pools are exposed read-only, so callers can pass
 * them to the first overload.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;

namespace NotesManager3
{
    //--------------------------------------------------------------------------------
    // GeneratePassword class
    //--------------------------------------------------------------------------------
    class GeneratePassword
    {
        //-----------------------------------------------------------
        // private properties
        //-----------------------------------------------------------
        string bigString;
        /// <summary>
        /// Lowercase pool; the constructor derives bigString from it with ToUpper, so the uppercase
        /// pool always holds the same letters.
        /// </summary>
        string lowString = "qwertyuiopasdfghjklzxcvbnm";
        string mumbers = "0123456789";
        string specialChar = "!@#$%^&*()_+-={}|[]\\:';<>?,./";
        RandomNumberGenerator rand = RandomNumberGenerator.Create();
        //-----------------------------------------------------------

        public GeneratePassword()
        {
            bigString = lowString.ToUpper();
        }
        //-----------------------------------------------------------
        //-----------------------------------------------------------
        private int NextIndex(int max)
        {
            // A non-positive max has no valid index, so 0 is returned without drawing any bytes.
            if (max <= 0) return 0;
            byte[] buffer = new byte[4];
            // Rejection sampling removes modulo bias: for max = 10, uint.MaxValue % 10 is 5, so
            // limit is 4294967290 and the six values from there up are redrawn, leaving a range
            // that divides evenly into ten.
            uint limit = uint.MaxValue - (uint.MaxValue % (uint)max);
            uint value;
            do
            {
                rand.GetBytes(buffer);
                value = BitConverter.ToUInt32(buffer, 0);
            } while (value >= limit);
            return (int)(value % (uint)max);
        }
        //-----------------------------------------------------------
        private bool Search(char SearchChar, string Chars)
        {
            for (int i = 0; i < Chars.Length; i++)
                if (SearchChar == Chars[i]) return true;
            return false;
        }
        //-----------------------------------------------------------
        public string Generate(string UsingString, int length)
        {
            string S = "";
            // An empty pool yields an empty string whatever length is asked, which keeps NextIndex
            // from ever being called with 0 here.
            if (UsingString.Length == 0) return S;
            for (int i = 0; i < length; i++)
                S += UsingString[NextIndex(UsingString.Length)];
            return S;
        }
        //-----------------------------------------------------------
        private string RandomChar(string Chars, char SearchChar)
        {
            if (Search(SearchChar, Chars))
                return Chars[NextIndex(Chars.Length)] + "";
            return "";
        }
        //-----------------------------------------------------------
        public string Generate(string template)
        {
            string S = "";
            for (int i = 0; i < template.Length; i++)
            {
                // Each template character is tested against all four pools, and at most one
                // matches since they share no characters; template "aA1?" gives a random lowercase
                // letter, uppercase letter, digit and special character, while a character in no
                // pool adds nothing.
                S += RandomChar(lowString, template[i]);
                S += RandomChar(bigString, template[i]);
                S += RandomChar(mumbers, template[i]);
                S += RandomChar(specialChar, template[i]);
            }
            return S;
        }
        //-----------------------------------------------------------
        public String LowString
        {
            get { return lowString; }
        }
        public String BigString
        {
            get { return bigString; }
        }
        public String Numbers
        {
            get { return mumbers; }
        }
        public String Special
        {
            get { return specialChar; }
        }
        //-----------------------------------------------------------
    }
    //--------------------------------------------------------------------------------
}
