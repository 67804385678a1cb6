/*
 * Shows a resource file in a tree as its file name followed by its culture name in brackets;
 * assigning the file or calling Refresh rebuilds that label.
 */
using System.Windows.Forms;
using ResourceManager.Core;
using ResourceManager.DAL.Models;

namespace ResourceManager.Client.Controls {
    public class ResxFileTreeNode : TreeNode{
        /// <summary>
        /// For example, name "Strings.resx" and culture "fr" give "Strings.resx [fr]".
        /// </summary>
        const string displayText = "{0} [{1}]";
        private IResourceFile file;
        public IResourceFile ResxFile {
            get {
                return file;
            }
            set {
                file = value;
                this.Text = string.Format(displayText,file.File.Name,file.Culture.Name);
            }
        }

        /// <summary>
        /// ResxFile must be set first, and calling this after the file's name or culture changes
        /// updates the label.
        /// </summary>
        public void Refresh() {
            this.Text = string.Format(displayText, file.File.Name, file.Culture.Name);
        }
    }
}
