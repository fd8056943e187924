using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Serialization;

namespace Vallario.ServiceTool.Interface
{
    [Serializable]
    public class User : IUser
    {
        private string m_firstName = string.Empty;
        private string m_lastName = string.Empty;
        private string m_userName = string.Empty;
        private string m_password = string.Empty;
        private Role m_role = Role.User;
        
        private List<Group> m_groups = new List<Group>();

        public User()
        {

        }

        internal User(string userName)
        {
            m_userName = userName;
        }

        #region IUser Members

        /// <summary>
        /// Gets or sets the first name.
        /// </summary>
        /// <value>The first name.</value>
        public string FirstName
        {
            get { return m_firstName; }
            set { m_firstName = value; }
        }

        /// <summary>
        /// Gets or sets the last name.
        /// </summary>
        /// <value>The last name.</value>
        public string LastName
        {
            get { return m_lastName; }
            set { m_lastName = value; }
        }

        /// <summary>
        /// Gets or sets the name of the user.
        /// </summary>
        /// <value>The name of the user.</value>
        public string UserName
        {
            get { return m_userName; }
            set { m_userName = value; }
        }

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        /// <value>The password.</value>
        public string Password
        {
            get { return m_password; }
            set { m_password = value; }
        }

        /// <summary>
        /// Gets or sets the role.
        /// </summary>
        /// <value>The role.</value>
        public Role Role
        {
            get { return m_role; }
            set { m_role = value; }
        }

        /// <summary>
        /// Gets the groups the user belongs to. Use this collection with the XmlSerializer.
        /// </summary>
        /// <value>The groups.</value>
        public List<Group> GroupCollection
        {
            get { return m_groups; }
        }

        /// <summary>
        /// Gets the groups the user belongs to. Use this collection when LINQ queries are necessary.
        /// Note this collection is readonly, you need to use the GroupCollection to *change* the user group membership.
        /// </summary>
        /// <value>The groups.</value>
        [XmlIgnore]
        public ReadOnlyCollection<IGroup> Groups
        {
            get 
            {
                List<IGroup> tempList = new List<IGroup>(m_groups.Count);
                tempList.AddRange(m_groups.Cast<IGroup>());
                return new ReadOnlyCollection<IGroup>(tempList);
            }
        }

        /// <summary>
        /// Checks whether the user has the necessary role rights.
        /// </summary>
        /// <param name="role"></param>
        public bool HasRights(Role role)
        {
            return (this.Role >= role);
        }

        /// <summary>
        /// Returns true when user is member of the specified group.
        /// </summary>
        /// <param name="group"></param>
        /// <returns></returns>
        public bool IsMemberOf(Group group)
        {
            if (group == null)
            {
                return false;
            }
            return (m_groups.FirstOrDefault(g => g.Name == group.Name) != null);
        }
        
        #endregion
    }
}
