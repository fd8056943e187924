using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Xml.Serialization;
using System.Collections.ObjectModel;

namespace Vallario.ServiceTool.Interface
{
    [Serializable]
    public class ConfigurationStore : IConfiguration
    {
        private ObservableCollection<User> m_userCollection = new ObservableCollection<User>();
        private ObservableCollection<Group> m_groupCollection = new ObservableCollection<Group>();
        private string m_pluginFolder = string.Empty;
        private string m_logfile = string.Empty;
        private string m_TempFolder = string.Empty;
        private int m_DeviceId;
        private LanguageSelected m_LanguageSelected;
        [NonSerialized]
        private IZip m_TheZipInterface;
        [NonSerialized]
        private IUser m_LoggedInUser;
        [NonSerialized]
        private Window m_mainWindow;
        
        internal ConfigurationStore ()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationStore"/> class.
        /// </summary>
        /// <param name="defaultPluginFolder">The default plugin folder.</param>
        /// <param name="defaultLogfilePath">The default logfile path.</param>
        /// <param name="tempFolder">The temporary folder for file handling.</param>
        public ConfigurationStore(string defaultPluginFolder, string defaultLogfilePath, string tempFolder)
        {
            m_pluginFolder = defaultPluginFolder;
            m_logfile = defaultLogfilePath;
            m_TempFolder = tempFolder;
        }

        #region IConfiguration Members

        public int DeviceId
        {
            get { return m_DeviceId; }
            set { m_DeviceId = value; }
        }

        /// <summary>
        /// Gets the user collection.
        /// </summary>
        /// <value>The user collection.</value>
        public ObservableCollection <User> UserCollection
        {
            get { return m_userCollection; }
        }
        
        /// <summary>
        /// Gets the user list. Use this collection with LINQ queries.
        /// </summary>
        /// <value>The user list.</value>
        [XmlIgnore]
        public ReadOnlyCollection<IUser> Users
        {
            get 
            {
                List<IUser> tempList = new List<IUser>(m_userCollection.Count);
                tempList.AddRange(m_userCollection.Cast<IUser>());
                return new ReadOnlyCollection<IUser>(tempList);
            }
        }

        /// <summary>
        /// Gets the group collection.
        /// </summary>
        /// <value>The group collection.</value>
        public ObservableCollection<Group> GroupCollection
        {
            get { return m_groupCollection; }
        }

        /// <summary>
        /// Gets the group list. Use this collection with LINQ queries.
        /// </summary>
        /// <value>The group list.</value>
        [XmlIgnore]
        public ReadOnlyCollection<IGroup> Groups
        {
            get 
            {
                List<IGroup> tempList = new List<IGroup>(m_groupCollection.Count);
                tempList.AddRange(m_groupCollection.Cast<IGroup>());
                return new ReadOnlyCollection<IGroup>(tempList);
            }
        }

        /// <summary>
        /// Last logged in user.
        /// </summary>
        public User LastLoggedInUser
        {
            get { return m_LoggedInUser as User; }
            set { m_LoggedInUser = value; }
        }

        /// <summary>
        /// Logged in user.
        /// </summary>
        [XmlIgnore]
        public IUser LoggedInUser
        {
            get { return m_LoggedInUser; }
            set { m_LoggedInUser = value; }
        }

        /// <summary>
        /// Gets or sets the plugin folder.
        /// </summary>
        /// <value>The plugin folder.</value>
        public string PluginFolder
        {
            get
            {
                string folder = m_pluginFolder;
                if (!Path.IsPathRooted(folder))
                {
                    // PluginFolder is relative path
                    // check whether relative to the executing assembly

                    folder = Path.Combine(
                        Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location),
                        m_pluginFolder
                        );
                }

                return folder;
            }
            set
            {
                m_pluginFolder = value;
            }
        }

        /// <summary>
        /// Gets or sets the LanguageSelected
        /// </summary>
        /// <value>The Language Selected</value>
        public LanguageSelected SelectedLanguage
        {
            get { return m_LanguageSelected; }
            set { m_LanguageSelected = value; }
        }

        /// <summary>
        /// Gets or sets the path to a writable temporary folder
        /// </summary>
        /// <value>The path to the temporary folder</value>
        public string TempFolder
        {
            get { return m_TempFolder; }
            set { m_TempFolder = value; }
        }

        /// <summary>
        /// Gets or sets the IZip interface.
        /// </summary>
        /// <value>The Zip Support Interface.</value>
        [XmlIgnore]
        public IZip ZipInterface
        {
            get { return m_TheZipInterface; }
            set { m_TheZipInterface = value; }
        }

        /// <summary>
        /// Gets or sets the logfile pathname.
        /// </summary>
        /// <value>The logfile.</value>
        public string Logfile
        {
            get
            {
                string file = m_logfile;
                if (!Path.IsPathRooted(file))
                {
                    // Logfile is relative path
                    // check whether relative to the executing assembly

                    file = Path.Combine(
                        Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location),
                        m_logfile
                        );
                }

                return file;
            }
            set
            {
                m_logfile = value;
            }
        }

        public void unzipFile(string fileName, string destinationFolder)
        {
            m_TheZipInterface.unzip2Directory(fileName,destinationFolder);
        }

        public void removeUnzippedFiles(string fileName, string destinationFolder)
        {
            m_TheZipInterface.removeUnzippedFiles(fileName, destinationFolder);
        }
        #endregion


        public Window MainWindow
        {
            get { return m_mainWindow; }
        }

        public void SetMainWindow(Window mainWindow)
        {
            m_mainWindow = mainWindow;
        }

        public void OverrideInstallTimeLanguage()
        {
            FileInfo fi = new FileInfo(Assembly.GetExecutingAssembly().Location);

            string filename = fi.DirectoryName + "\\defLang.dat";
            if (File.Exists(filename))
            {
                try
                {
                    TextReader tr = new StreamReader(filename);
                    string str = tr.ReadLine();
                    tr.Close();
                    LanguageSelected lang = (LanguageSelected)Convert.ToInt16(str);
                    File.Delete(filename);
                    m_LanguageSelected = lang;
                }
                catch
                {
                }
            }
        }

        public enum LanguageSelected
        {
            English, Chinese, Japanese
        };
    }
}
