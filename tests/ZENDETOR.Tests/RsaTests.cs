using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZENDETOR;

namespace ZENDETOR.Tests
{
    public class RsaTests
    {
        [Fact]
        public void Smoke()
        {
            var f = new FormRSA();
            try
            {
                f.Show();
                Application.DoEvents();
            }
            finally
            {
                f.Close();
            }
        }
    }
}
