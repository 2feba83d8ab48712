using System;
using System.IO;
using System.Linq;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Xunit;

namespace PanelBarSample.Tests
{
    public class AppTests
    {
        [Fact]
        public void SearchLoadsItsControlsFromSearchXaml()
        {
            Search search = new Search();

            // FindName reads the names that LoadComponent recorded from x:Name attributes, so a
            // name missing from Search.xaml gives null and IsType fails.
            Assert.IsType<TextBox>(search.FindName("textBoxSearch"));
            Assert.IsType<ContentControl>(search.FindName("contentControl"));
            Assert.IsType<ComboBox>(search.FindName("combo"));
        }

        [Fact]
        public void StartShowsTheTestCasesInThePanelBar()
        {
            App app = new App();
            app.Start();

            MainPage page = Assert.IsType<MainPage>(app.RootVisual);
            RadPanelBar panelBar = Assert.IsType<RadPanelBar>(page.FindName("radPanelBar"));
            // Cast throws if the panel bar holds any item that is not a TestCase.
            TestCase[] testCases = panelBar.ItemsSource.Cast<TestCase>().ToArray();
            Assert.Equal(6, testCases.Length);
            Assert.Equal("TestCaseId One", testCases[0].TestCaseId);
            Assert.Equal("TestCaseId Six", testCases[5].TestCaseId);
        }

        [Fact]
        public void BindTestCaseGivesEachTestCaseItsStepsDataFieldsAndKeyWords()
        {
            MainViewModel model = new MainViewModel();

            TestCase testCase = model.BindTestCase()[0];

            Assert.Equal(3, testCase.lstTestStepData.Count);
            Assert.Equal(3, testCase.lstDatas.Count);
            Assert.Equal(3, testCase.lstField.Count);
            Assert.Equal(4, testCase.lstKeyWords.Count);
            Assert.Equal("Test Step To Execute One", testCase.lstTestStepData[0].TestStepsToExecute);
            Assert.Equal("Did 0002", testCase.lstDatas[1].DataId);
            Assert.Equal("Field Description Three", testCase.lstField[2].FieldDescription);
            Assert.Equal("KID 0004", testCase.lstKeyWords[3].KeyWordId);
        }

        [Fact]
        public void AnUnhandledStartupErrorIsReportedToThePage()
        {
            App app = new App();
            app.Startup += (sender, e) => throw new InvalidOperationException("Say \"hi\" to C:\\temp\nnow");
            StringWriter error = new StringWriter();
            TextWriter standardError = Console.Error;
            // HtmlWindow.Eval writes its script to standard error, so redirecting it here captures
            // what the page would receive; the finally restores it even when Start throws.
            Console.SetError(error);
            try
            {
                app.Start();
            }
            finally
            {
                Console.SetError(standardError);
            }

            // The double quotes in the message must come out as single quotes, and its backslash
            // and line break as the escapes \\ and \n, so C:\temp then a new line reads
            // C:\\temp\nnow.
            Assert.StartsWith(@"throw new Error(""Unhandled Error in Silverlight Application Say 'hi' to C:\\temp\nnow", error.ToString());
        }
    }
}
