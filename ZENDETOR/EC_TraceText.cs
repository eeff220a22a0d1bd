/*
 * Collects trace text by appending the string form of each argument passed to Add into one shared
 * buffer, which ToString returns whole.
 */
using System;
using System.Linq;
using System.Text;

namespace ZENDETOR
{
    class EC_TraceText
    {
        System.Text.StringBuilder sb;

        public EC_TraceText()
        {
            sb = new System.Text.StringBuilder();
        }

        public override string ToString()
        {
            return sb.ToString();
        }
        public void Add(params Object[] xargs)
        {
            foreach (var c in xargs)
            {
                // Strings are appended as they are; any other value goes through its own ToString,
                // so a null element throws here.
                if (c is string)
                    sb.Append(c);
                else
                    sb.Append(c.ToString());
            }
        }
    }
}
