// Stand-in for the SPL4 component's code list (SPLCodesClass): the codes in the order added.
namespace Spl4StandIn
{
    using System.Collections.Generic;

    public class Codes
    {
        readonly List<short> codes = new List<short>();

        /// <summary>Appends the code and returns its index.</summary>
        public short add(short code)
        {
            codes.Add(code);
            return (short)(codes.Count - 1);
        }

        /// <summary>Index of the first such code from offset on, or -1.</summary>
        public short codeIndex(short code, short offset)
        {
            return (short)codes.IndexOf(code, offset);
        }

        public string toString(string delimiter)
        {
            return string.Join(delimiter, codes);
        }
    }
}
