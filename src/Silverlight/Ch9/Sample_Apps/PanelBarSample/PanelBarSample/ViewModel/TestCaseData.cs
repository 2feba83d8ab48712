using System.Collections.Generic;
using System.ComponentModel;

namespace PanelBarSample
{
    /// <summary>
    /// Provides the definition for test cases, test steps, test data, fields and keywords
    /// </summary>
    public class MainViewModel
    {
        /// <summary>
        /// Initializes MainViewModel class with empty lists of test cases,
        /// test steps, test data, fields and keywords
        /// </summary>
        public MainViewModel()
        {
            // Only lstTestCase relies on this empty list, since BindTestCase appends to it. The
            // Bind methods replace the other four lists.
            lstTestCase = new List<TestCase>();
            lstTestStepData = new List<TestStepData1>();
            lstDatas = new List<Datas>();
            lstField = new List<Field>();
            lstKeyWords = new List<KeyWords>();
        }
        /// <summary>
        /// Gets or sets the list of test cases
        /// </summary>
        public IList<TestCase> lstTestCase { get; set; }

        /// <summary>
        /// Gets or sets the list of test steps
        /// </summary>
        public IList<TestStepData1> lstTestStepData { get; set; }

        /// <summary>
        /// Gets or sets the list of test data
        /// </summary>
        public IList<Datas> lstDatas { get; set; }

        /// <summary>
        /// Gets or sets the list of fields
        /// </summary>
        public IList<Field> lstField { get; set; }

        /// <summary>
        /// Gets or sets the list of keywords
        /// </summary>
        public IList<KeyWords> lstKeyWords { get; set; }

        /// <summary>
        /// Method to bind the keywords
        /// </summary>
        /// <returns>The list of keywords</returns>
        public IList<KeyWords> BindKeyWords()
        {
            // Each call creates a new list, so every test case gets its own keyword instances. The
            // list always has the same four entries in the same order.
            this.lstKeyWords = new List<KeyWords>();
            this.lstKeyWords.Add(new KeyWords("KeyWord Description One", "KID 0001"));
            this.lstKeyWords.Add(new KeyWords("KeyWord Description Two", "KID 0002"));
            this.lstKeyWords.Add(new KeyWords("KeyWord Description Three", "KID 0003"));
            this.lstKeyWords.Add(new KeyWords("KeyWord Description Four", "KID 0004"));
            return this.lstKeyWords;
        }

        /// <summary>
        /// Method to bind the fields
        /// </summary>
        /// <returns>The list of fields</returns>
        public IList<Field> BindFields()
        {
            // Each call creates a new list of three fields, so no two test cases share one.
            this.lstField = new List<Field>();
            this.lstField.Add(new Field("Field Description One", "Fid 0001"));
            this.lstField.Add(new Field("Field Description Two", "Fid 0002"));
            this.lstField.Add(new Field("Field Description Three", "Fid 0003"));
            return this.lstField;
        }

        /// <summary>
        /// Method to bind the test data
        /// </summary>
        /// <returns>The list of test data</returns>
        public IList<Datas> BindData()
        {
            // Each call creates a new list of three data items, so no two test cases share one.
            this.lstDatas = new List<Datas>();
            this.lstDatas.Add(new Datas("Data Description One", "Did 0001"));
            this.lstDatas.Add(new Datas("Data Description Two", "Did 0002"));
            this.lstDatas.Add(new Datas("Data Description Three", "Did 0003"));
            return this.lstDatas;
        }

        /// <summary>
        /// Method to bind the test step data
        /// </summary>
        /// <returns>The list of test step data</returns>
        public IList<TestStepData1> BindStepData()
        {
            // A fresh list of three steps on every call keeps each test case's steps separate.
            lstTestStepData = new List<TestStepData1>();
            lstTestStepData.Add(new TestStepData1("Test Step To Execute One", "Description for Step to Execute One"));
            lstTestStepData.Add(new TestStepData1("Test Step To Execute Two", "Description for Step to Execute Two"));
            lstTestStepData.Add(new TestStepData1("Test Step To Execute Three", "Description for Step to Execute Three"));

            return this.lstTestStepData;
        }

        /// <summary>
        /// Method to bind the test case
        /// </summary>
        /// <returns>The list of test cases</returns>
        public IList<TestCase> BindTestCase()
        {
            // Arguments are evaluated left to right, so the four Bind methods run once per case.
            // Afterwards the view model's own four lists point at the sixth case's lists. Each
            // case holds 3 + 3 + 3 + 4 = 13 child items, which is 78 across six cases.
            lstTestCase.Add(new TestCase("TestCaseId One", "Desc Case Description One", BindStepData(), BindData(), BindFields(), BindKeyWords()));
            lstTestCase.Add(new TestCase("TestCaseId Two", "Desc Case Description Two", BindStepData(), BindData(), BindFields(), BindKeyWords()));
            lstTestCase.Add(new TestCase("TestCaseId Three", "Desc Case Description Three", BindStepData(), BindData(), BindFields(), BindKeyWords()));
            lstTestCase.Add(new TestCase("TestCaseId Four", "Desc Case Description Four", BindStepData(), BindData(), BindFields(), BindKeyWords()));
            lstTestCase.Add(new TestCase("TestCaseId Five", "Desc Case Description Five", BindStepData(), BindData(), BindFields(), BindKeyWords()));
            lstTestCase.Add(new TestCase("TestCaseId Six", "Desc Case Description Six", BindStepData(), BindData(), BindFields(), BindKeyWords()));
            // lstTestCase is appended to and never cleared, so a second call gives 12 entries with
            // repeated ids. The returned list is the instance held in lstTestCase.
            return this.lstTestCase;
        }
    }
}
