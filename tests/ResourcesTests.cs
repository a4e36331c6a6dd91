/*
 * Uses reflection to read every static non-public string property of Resources, with no culture
 * set and with de-DE set, and requires each to be non-empty. It restores the previous culture
 * afterwards. It also checks that both images have a width and that the manifest parses as XML
 * naming the assembly.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Xml;
using RepairCommonInstallations.Properties;
using Xunit;

namespace RepairCommonInstallations.Tests {
    
    
    /// <summary>
    /// Tests of the texts, images and manifest read through <see cref="Resources"/>.
    /// </summary>
    public class ResourcesTests {
        
        [Fact]
        public void EveryTextLoadsAlsoWithACultureSet() {
            PropertyInfo[] texts = Array.FindAll(
                typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic),
                property => property.PropertyType == typeof(string));
            // The count is pinned, so adding or removing a text property fails this test until the
            // number is updated.
            Assert.Equal(56, texts.Length);
            // Culture is static, shared state; restoring it in finally keeps de-DE from leaking
            // into other tests, even when an assertion throws.
            CultureInfo saved = Resources.Culture;
            try {
                // Null makes lookups fall back to the current UI culture.
                foreach (CultureInfo culture in new[] { null, new CultureInfo("de-DE") }) {
                    Resources.Culture = culture;
                    foreach (PropertyInfo text in texts) {
                        Assert.False(string.IsNullOrEmpty((string)text.GetValue(null)), text.Name);
                    }
                }
            } finally {
                Resources.Culture = saved;
            }
        }
        
        [Fact]
        public void IconShieldAndManifestLoad() {
            Assert.True(Resources.RepairCommonInstallations.Width > 0);
            Assert.True(Resources.UAC_shield.Width > 0);
            XmlDocument manifest = new XmlDocument();
            manifest.LoadXml(Encoding.UTF8.GetString(Resources.RepairCommonInstallationsManifest));
            XmlNamespaceManager names = new XmlNamespaceManager(manifest.NameTable);
            // XPath steps without a prefix match only elements outside any namespace, so the
            // manifest namespace needs a prefix.
            names.AddNamespace("asm", "urn:schemas-microsoft-com:asm.v1");
            Assert.Equal("RepairCommonInstallations", manifest.SelectSingleNode("/asm:assembly/asm:assemblyIdentity/@name", names).Value);
        }
    }
}
