/*
 * Loads a solution from a hard-coded .sln path and passes it to an XLSX converter, which exports
 * to a hard-coded workbook file.
 */
using System;
using ResourceManager.Core;

namespace ConsoleApplicationRexMnag2XXXXdlls
{
    class Program
    {
        /// <summary>
        /// The args array is never read, so both paths stay fixed.
        /// </summary>
        static void Main(string[] args)
        {
            VSSolution solution = new VSSolution(@"C:\projects\WebPortal\trunk\src\WebPortal.Solution\WebPortal.sln");
            var converter = new ResourceManager.Converter.XlsxConverter(solution);
            converter.Export(@"C:\Users\jdoe\Desktop\DemoApp-fr(test1).xlsx");
        }
    }
}
