/*
 * Tests the Resx localization accessor with xUnit. They check fixed Portuguese texts and texts
 * filled in by string.Format. A reflection sweep checks that every public static string property
 * returns text, and other tests cover lookup by resource name through ResourceManager and falling
 * back from a culture. Culture is static shared state, so the culture test must restore it.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using AccessLogic.Resources.Localization;
using Xunit;

namespace AccessLogic.Tests {
    public class ResxTests {

        [Fact]
        public void PropertiesOfEachFileReturnTheirTexts() {
            Assert.Equal("Faltas anuais", Resx.AnualAbsences);
            Assert.Equal("Tem a certeza de que pretende apagar o serviço do dispositivo e desactivar o item da lista de dispositivos?\n\nEsta acção não pode ser revertida.\n\nDeseja continuar?", Resx.AreYouSureDeleteService);
            Assert.Equal("A porta tem de ser um número", Resx.ThePortHasToBeANumber);
            Assert.Equal("Nome é obrigatório", string.Format(Resx._0_IsRequired, "Nome"));
            Assert.Equal("O utilizador Ana foi sincronizado com o terminal T1", string.Format(Resx.TheUser0WasSynchronizedWithTheTerminal1, "Ana", "T1"));
        }

        [Fact]
        public void EveryNamedPropertyFindsItsResource() {
            // Collects the names of public static string properties whose value is null or empty.
            // Names starting with _6ed1555a are skipped, and Assert.Empty fails on any name left.
            var missing = typeof(Resx).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string) && !p.Name.StartsWith("_6ed1555a"))
                .Where(p => string.IsNullOrEmpty((string)p.GetValue(null)))
                .Select(p => p.Name);
            Assert.Empty(missing);
        }

        [Fact]
        public void SharedResourceManagerGivesTextsByResourceName() {
            Assert.Same(Resx.ResourceManager, Resx.ResourceManager);
            Assert.Equal("Faltas anuais", Resx.ResourceManager.GetString("AnualAbsences"));
            // The resource key keeps its braces ({0}IsInvalid) while the property is _0_IsInvalid,
            // and both must give the same text.
            Assert.Equal(Resx._0_IsInvalid, Resx.ResourceManager.GetString("{0}IsInvalid"));
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralTexts() {
            var culture = CultureInfo.GetCultureInfo("en-US");
            Resx.Culture = culture;
            try {
                Assert.Same(culture, Resx.Culture);
                Assert.Equal("Faltas anuais", Resx.AnualAbsences);
            } finally {
                // Runs in finally, even when an assertion fails, so the static culture does not
                // leak into other tests.
                Resx.Culture = null;
            }
        }
    }
}
