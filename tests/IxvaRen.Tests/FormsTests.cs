/*
 * Checks MainForm's combo-box choices and the language switch. ChooseLanguage drives the modal
 * preferences window through OnNextForm callbacks queued before the click that opens it. The test
 * then reloads the saved settings and builds a fresh MainForm to read its captions in the chosen
 * language.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IxvaRen.Tests
{
    public class FormsTests : UiTest
    {
        /// <summary>
        /// Casts every item to string, so a combo box holding other item types makes the helper
        /// throw.
        /// </summary>
        private static string[] Items(Form form, string name)
        {
            return Find<ComboBox>(form, name).Items.Cast<string>().ToArray();
        }

        [Fact]
        public void MainFormComboBoxesHoldTheirChoices()
        {
            var form = new MainForm();

            Assert.Equal(new[] { "Sin cambios", "MAYUSCULAS", "minúsculas", "Iniciales Mayúsculas", "Primera mayúscula" }, Items(form, "Tipo_CB"));
            // Title positions are offered as the texts "1" to "10".
            Assert.Equal(Enumerable.Range(1, 10).Select(n => n.ToString()), Items(form, "TPosition_CB"));
            var source = Items(form, "SSeparator_CB");
            Assert.Equal(8, source.Length);
            Assert.Contains("-", source);
            Assert.Contains(".", source);
            var title = Items(form, "TSeparator_CB");
            Assert.Equal(6, title.Length);
            Assert.Equal(" ", title[0]);
            // Every separator choice, in both lists, is exactly one character.
            Assert.All(source.Concat(title), s => Assert.Equal(1, s.Length));
        }

        private static void ChooseLanguage(string radio)
        {
            var form = new MainForm();
            form.Show();
            // The callback is registered before the click because the window is modal and
            // PerformClick returns only after it closes; the inner callback closes the message
            // shown after accepting.
            OnNextForm(config =>
            {
                Find<RadioButton>(config, radio).Checked = true;
                OnNextForm(message => message.Close());
                Find<Button>(config, "Aceptar_B").PerformClick();
            });
            Find<Button>(form, "Preferencias_BT").PerformClick();
            form.Close();
        }

        [Fact]
        public void TheChosenLanguageShowsAtTheNextStart()
        {
            ChooseLanguage("English_RB");
            // Reload reads back what was stored, so the assertion proves the choice was saved and
            // not just held in memory.
            Properties.Settings.Default.Reload();
            Assert.Equal("en", Properties.Settings.Default.CULTURE);
            var english = new MainForm();
            Assert.Equal("Process", Find<Button>(english, "Dale_Button").Text);
            Assert.Equal(new[] { "As is", "UPPER", "lower", "Camel Case", "First upper" }, Items(english, "Tipo_CB"));

            // Switching back to Spanish checks that the change works in both directions.
            ChooseLanguage("Spanish_RB");
            Assert.Equal("Procesar", Find<Button>(new MainForm(), "Dale_Button").Text);
        }
    }
}
