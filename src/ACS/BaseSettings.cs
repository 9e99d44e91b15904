namespace ACS
{
    /// <summary>
    /// Base of the program's settings: Load reads them, Save writes them, both through the INI file of Config.
    /// </summary>
    public class BaseSettings
    {
        public void Load(string name)
        {
            Config.FileName = name;
            ReadSettings();
        }

        public void Save()
        {
            WriteSettings();
        }

        protected virtual void ReadSettings()
        {
        }

        protected virtual void WriteSettings()
        {
        }
    }
}
