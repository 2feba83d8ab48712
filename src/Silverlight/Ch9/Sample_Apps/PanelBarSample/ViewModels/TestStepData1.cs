using System.ComponentModel;

namespace PanelBarSample
{
    /// <summary>
    /// Stores the details of the test steps that are executed by the test cases
    /// </summary>
    public class TestStepData1
    {
        /// <summary>
        /// Default class constructor
        /// </summary>
        public TestStepData1()
        { 
        }
        /// <summary>
        /// Parameter constructor
        /// </summary>
        /// <param name="tstSTExecute">Step to execute name</param>
        /// <param name="tstDesc">Description for the step to execute</param>
        public TestStepData1(string tstSTExecute, string tstDesc)
        {
            // The name and description are stored unchanged, with no null or empty check. The
            // parameterless constructor leaves both properties null until they are set.
            TestStepsToExecute = tstSTExecute;

            TestStepsDescription = tstDesc;
        }

        /// <summary>
        /// Gets or sets step to execute name
        /// </summary>
        public string TestStepsToExecute { get; set; }

        /// <summary>
        /// Gets or sets a description for step to execute
        /// </summary>
        public string TestStepsDescription
        {
            get;

            set;

        }
    }
     
}
