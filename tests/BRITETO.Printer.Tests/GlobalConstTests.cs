/*
 * Checks the comma-separated model lists in GlobalConst, where every model is followed by a comma,
 * against one another through string concatenation, substring and prefix or suffix checks.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace BRITETO.Printer.Tests
{
    public class GlobalConstTests
    {
        private static string[] Models(string list)
        {
            // The trailing comma makes Split return an empty last entry, which the filter drops:
            // "A,B," gives "A","B","" and then "A","B".
            return list.Split(',').Where(m => m.Length > 0).ToArray();
        }

        //功能列表中的每个型号都能在总列表中查到
        [Fact]
        public void FeatureListModelsAreInTheCatalog()
        {
            string[] lists =
            {
                GlobalConst.Use58mm, GlobalConst.HaveCuter, GlobalConst.HaveRibbon, GlobalConst.ESC_PrinterList,
                GlobalConst.TSPL_PrinterList, GlobalConst.CPCL_PrinterList, GlobalConst.ZPL_PrinterList,
            };
            foreach (string model in lists.SelectMany(Models))
            {
                // Adding the comma keeps "A" from passing because of a longer entry such as "AB,".
                Assert.True(GlobalConst.AllPrinter.Contains(model + ","), model + " is not in AllPrinter");
            }
        }

        //最后一个","不能缺少,否则列表的最后一个型号查不到
        [Fact]
        public void EveryListEndsWithAComma()
        {
            // Reflection covers every public static field, so a newly added list is checked
            // without editing this test.
            foreach (FieldInfo field in typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                string list = (string)field.GetValue(null);
                // An empty list passes.
                Assert.True(list == "" || list.EndsWith(","), field.Name + " does not end with a comma");
            }
        }

        //由其他列表拼成的列表包含其所有部分
        [Fact]
        public void ComposedListsHoldTheirParts()
        {
            // Equality also fixes the order: TP_Serial must come first.
            Assert.Equal(GlobalConst.TP_Serial + GlobalConst.HLP106_Serial, GlobalConst.IsbtnFactorySetting);
            Assert.EndsWith(GlobalConst.TP_Serial, GlobalConst.LPT_Read_Support_Series);
            Assert.EndsWith(GlobalConst.HLP106_Serial, GlobalConst.NIsbtnHardwareInfo);
            Assert.StartsWith(GlobalConst.TP_Serial, GlobalConst.DFU_Command);
        }
    }
}
