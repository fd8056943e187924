namespace Vallario.ServiceTool.Interface
{
    public interface IGroup
    {
        /// <summary>
        /// Gets the name of the group.
        /// </summary>
        /// <value>The name.</value>
        string Name { get; }

        /// <summary>
        /// Gets a description of the group.
        /// </summary>
        /// <value>The description.</value>
        string Description { get; }
    }
}
