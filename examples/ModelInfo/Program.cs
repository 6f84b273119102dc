/*
 * For each model named on the command line, checks that it is in GlobalConst.AllPrinter, then
 * prints the names of every public static string field of GlobalConst whose value contains it.
 */
using System;
using System.Linq;
using System.Reflection;

namespace BRITETO.Printer
{
    //对命令行给出的每个型号,列出包含它的GlobalConst机型列表
    public class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: ModelInfo <model> [<model> ...]");
                return;
            }
            // Only string fields are kept, so the cast to string below holds.
            FieldInfo[] lists = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.FieldType == typeof(string)).ToArray();
            foreach (string model in args)
            {
                // Appending a comma means "AB" does not match inside an entry such as "ABC,".
                if (!GlobalConst.AllPrinter.Contains(model + ","))
                {
                    Console.WriteLine(model + ": not a supported model");
                    continue;
                }
                // GetValue takes null because the fields are static, and the matching field names
                // are joined with single spaces.
                Console.WriteLine(model + ": " + string.Join(" ",
                    lists.Where(f => ((string)f.GetValue(null)).Contains(model + ",")).Select(f => f.Name)));
            }
        }
    }
}
