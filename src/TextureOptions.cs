/*
 * Holds a single texture path string, empty until SetPathTexture stores a value, which Path then
 * returns.
 */
using System;
using System.Windows.Forms;

namespace NotesManager3
{
    public class TextureOptions
    {
        private String path = String.Empty;

        public TextureOptions()
        {
        }

        public String Path
        {
            get { return path; }
        }

        public void SetPathTexture(String path)
        {
            this.path = path;
        }
    }
}
