/*
 * Declares StringValueAttribute, which holds one string given at construction, and TabControlEx, a
 * TabControl subclass that adds only a toolbox bitmap.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace ZENDETOR
{
    public class StringValueAttribute : Attribute
    {
        private string _value;

        public StringValueAttribute(string value)
        {
            _value = value;
        }

        public string Value
        {
            get { return _value; }
        }
    }

	[ToolboxBitmap(typeof(TabControlEx))]
	public class TabControlEx : System.Windows.Forms.TabControl
	{
		public TabControlEx() : base()
		{
		}
	}
}
