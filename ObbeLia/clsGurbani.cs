/*
 * Plain data holders: one input class carries a section string, and three result wrappers each
 * pair a list of output rows with status and description strings. No class here has behaviour, and
 * every constructor is empty.
 */
using System.Collections.Generic;

namespace ObbeLia
{
    /// <summary>
    /// Has no access modifier, so it is internal to the assembly, unlike the public classes below,
    /// and it holds no members.
    /// </summary>
    class clsGurbani
    {
        public clsGurbani() { }
    }
    public class clsGurbaniInput
    {
        public string Section { get; set; }
        public clsGurbaniInput() { }
    }
    public class clsGurbaniOutput
    {
        public string Scripture { get; set; }
        public clsGurbaniOutput() { }
    }
    public class clsGurbaniOutlst
    {
        /// <summary>
        /// No constructor creates these lists, so this one and the other two stay null until a
        /// caller assigns them.
        /// </summary>
        public List<clsGurbaniOutput> lstclsGurbaniOutputs { get; set; }
        public string ResultStatus { get; set; }
        public string ResultDescription { get; set; }
        public clsGurbaniOutlst() { }
    }

    public class JupjiOut
    {
        public string Gurbani { get; set; }
        public string English { get; set; }
        public string Translation { get; set; }
        /// <summary>
        /// Page and Line are held as strings, not numbers.
        /// </summary>
        public string Page { get; set; }
        public string Line { get; set; }
        public JupjiOut() { }
    }
    public class clsJupjiOutlst
    {
        public List<JupjiOut> lstclsJupjiOut { get; set; }
        public string ResultStatus { get; set; }
        public string ResultDescription { get; set; }
        public clsJupjiOutlst() { }
    }
    public class RehraasOut
    {
        public string Path { get; set; }
        public RehraasOut() { }
    }
    public class clsRehraasOutlst
    {
        public List<RehraasOut> lstclsRehraasOut { get; set; }
        public string ResultStatus { get; set; }
        public string ResultDescription { get; set; }
        public clsRehraasOutlst() { }
    }
}
