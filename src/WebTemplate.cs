/*
 * Names one HTML template by its file name without the extension. ToString returns that name so
 * list controls show it, and the name cannot change after construction.
 */
namespace MisaRel
{
    public class WebTemplate
    {
        private string msName;

        public WebTemplate(string name)
        {
            this.msName = name;
        }

        public string Name
        {
            get { return this.msName; }
        }

        public override string ToString()
        {
            return this.msName;
        }
    }
}
