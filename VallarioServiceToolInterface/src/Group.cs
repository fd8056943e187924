using System;

namespace Vallario.ServiceTool.Interface
{
    [Serializable]
    public class Group : IGroup
    {
        private string m_name = string.Empty;
        private string m_description = string.Empty;
        
        public Group()
        {

        }

        internal Group(string name)
        {
            m_name = name;
        }
        #region IGroup Members

        /// <summary>
        /// Gets or sets the group name.
        /// </summary>
        /// <value>The group name.</value>
        public string Name
        {
            get { return m_name; }
            set { m_name = value; }
        }

        /// <summary>
        /// Gets the group description.
        /// </summary>
        /// <value>The description.</value>
        public string Description
        {
            get { return m_description; }
            set { m_description = value; }
        }

        #endregion
    }
}
