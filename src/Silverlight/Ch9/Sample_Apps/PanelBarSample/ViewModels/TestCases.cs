using System.Collections.Generic;
using System.ComponentModel;
using PanelBarSample;

namespace PanelBarSample
{
    /// <summary>
    /// Stores the details of the test cases
    /// </summary>
    public class TestCase
    {
        /// <summary>
        /// Default class constructor
        /// </summary>
        public TestCase()
        {
            
        }

        /// <summary>
        /// Parameter Constructor
        /// </summary>
        /// <param name="strTestcaseid">Unique identifier for a test case</param>
        /// <param name="strTestcaseDesc">Description of the test case</param>
        /// <param name="lTestStepData">List of test steps to execute in a test case</param>
        /// <param name="lDatas">List of test data required for the execution of a test case</param>
        /// <param name="lField">List of fields required for the execution of a test case</param>
        /// <param name="lkeywords">List of keywords required for the execution of a test case</param>
        public TestCase(string strTestcaseid, string strTestcaseDesc, IList<TestStepData1> lTestStepData, IList<Datas> lDatas, IList<Field> lField, IList<KeyWords> lkeywords)
        {
            TestCaseId = strTestcaseid;

            TestCaseDescription = strTestcaseDesc;

            // The lists are kept by reference, not copied. A list passed to several test cases is
            // shared, and edits made through one show in all of them. BindTestCase avoids this by
            // building new lists for each case. Null is accepted. The parameterless constructor
            // leaves all four lists and both strings null, so code that walks these collections
            // must handle null.
            lstTestStepData = lTestStepData;

            lstDatas = lDatas;

            lstField = lField;

            lstKeyWords = lkeywords;

        }

        /// <summary>
        /// Gets or sets the test case unique identifier
        /// </summary>
        public string TestCaseId { get; set; }

        /// <summary>
        /// Gets or sets the test case description
        /// </summary>
        public string TestCaseDescription { get; set; }

        /// <summary>
        /// Gets or sets the list of test steps to execute in a test case
        /// </summary>
        public IList<TestStepData1> lstTestStepData { get; set; }

        /// <summary>
        /// Gets or sets the list of test data required for the execution of a test case
        /// </summary>
        public IList<Datas> lstDatas { get; set; }

        /// <summary>
        /// Gets or sets the list of fields required for the execution of a test case
        /// </summary>
        public IList<Field> lstField { get; set; }

        /// <summary>
        /// Gets or sets the list of keywords required for the execution of a test case
        /// </summary>
        public IList<KeyWords> lstKeyWords { get; set; }
    }
     
}
