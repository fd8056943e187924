using System.Collections.ObjectModel;

namespace Vallario.ServiceTool.Interface
{
    public interface IUser
    {
        /// <summary>
        /// Gets the first name.
        /// </summary>
        /// <value>The first name.</value>
        string FirstName { get; }

        /// <summary>
        /// Gets the last name.
        /// </summary>
        /// <value>The last name.</value>
        string LastName { get; }

        /// <summary>
        /// Gets the name of the user.
        /// </summary>
        /// <value>The name of the user.</value>
        string UserName { get; }

        /// <summary>
        /// Gets the role.
        /// </summary>
        /// <value>The role.</value>
        Role Role { get; }

        /// <summary>
        /// Gets the list of group memberships.
        /// </summary>
        /// <value>The groups.</value>
        ReadOnlyCollection<IGroup> Groups { get; }

        /// <summary>
        /// Checks whether the user has the necessary role rights.
        /// </summary>
        /// <param name="role"></param>
        /// <returns></returns>
        bool HasRights(Role role);
    }

    public enum Role
    {
        User = 5,
        Administrator = 10
    }
}
