using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using BrimeTo.Models;
using Xunit;

namespace BrimeTo.Tests
{
    public class LangTests : IDisposable
    {
        private static readonly string[] Languages = { "de", "en", "es", "fr", "pl", "pt", "tr" };
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
        private readonly bool autoCheck = VcRuntime.AutoCheck;

        public void Dispose()
        {
            Thread.CurrentThread.CurrentUICulture = culture;
            VcRuntime.AutoCheck = autoCheck;
        }

        [Fact]
        public void Window_opens_with_German_texts()
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
            VcRuntime.AutoCheck = false;
            using (var form = new MainForm())
            {
                form.Show();
                Assert.Equal("Bereinigen", form.Controls["button_cleanup"].Text);
                Assert.Equal("Neuaufbau", form.Controls["button_wmi"].Text);
                Assert.StartsWith("Automatischer Check beim Starten", form.Controls["label9"].Text);
                Assert.False(form.Controls["status_line"].Visible);
            }
        }

        [Fact]
        public void Unknown_language_falls_back_to_English()
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
            Assert.Equal("Rebuild VC Runtime", Lang.Text("button_vc_runtime"));
        }

        [Fact]
        public void Every_title_and_dialog_has_a_text_in_each_language()
        {
            var keys = Enum.GetNames(typeof(Title)).Concat(Enum.GetNames(typeof(Dialog)));
            var descriptions = Languages.Select(language =>
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(language);
                foreach (var key in keys)
                    Assert.False(string.IsNullOrWhiteSpace(Lang.Text(key)), language + ": " + key);
                return Lang.Text("label1");
            }).ToList();
            Assert.Equal(Languages.Length, descriptions.Distinct().Count());
        }
    }
}
