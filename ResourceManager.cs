/*
 * Collects .resx files from projects named in a solution file, then exports each resource entry as
 * one spreadsheet row with its file name, key and value.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using MiniExcelLibs;
using ResourceManager.Core;

namespace ResourceManager.Core {
    public class VSSolution {
        public readonly List<string> ResxFiles = new List<string>();

        public VSSolution(string path) {
            string folder = Path.GetDirectoryName(path);
            // Captures the folder of each quoted project path, so "App\App.csproj" gives "App".
            foreach (Match project in Regex.Matches(File.ReadAllText(path), @"""([^""]+)\\[^""]+proj""")) {
                // Searches subfolders as well, so nested resource files are included.
                ResxFiles.AddRange(Directory.GetFiles(Path.Combine(folder, project.Groups[1].Value), "*.resx", SearchOption.AllDirectories));
            }
        }
    }
}

namespace ResourceManager.Converter {
    public class XlsxConverter {
        private VSSolution solution;

        public XlsxConverter(VSSolution solution) {
            this.solution = solution;
        }

        public void Export(string path) {
            var rows = from file in solution.ResxFiles
                       from data in XDocument.Load(file).Root.Elements("data")
                       select new { File = Path.GetFileName(file), Key = (string)data.Attribute("name"), Value = (string)data.Element("value") };
            MiniExcel.SaveAs(path, rows, overwriteFile: true);
        }
    }
}
