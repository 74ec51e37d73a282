using System.Collections.Generic;
using System.Reflection;
using Xunit;

namespace CANFD_NET_Pro.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Form1 built and shown as Program.Main does: every control and component field of the
        /// form exists.
        /// </summary>
        [Fact]
        public void Form1_shows_with_every_field_created()
        {
            List<string> missing = new List<string>();
            Ui.Run(form =>
            {
                foreach (FieldInfo f in typeof(Form1).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    if (typeof(System.ComponentModel.Component).IsAssignableFrom(f.FieldType) && f.GetValue(form) == null)
                    {
                        missing.Add(f.Name);
                    }
                }
            });
            Assert.Empty(missing);
        }
    }
}
