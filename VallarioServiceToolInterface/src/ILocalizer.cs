using System;

namespace Vallario.ServiceTool.Interface
{
    public interface ILocalizer
    {
        /// <summary>
        /// Finds the localized text. If not found, the value of the parameter <paramref name="defaultText"/> is returned.
        /// </summary>
        /// <param name="textKey">The text key.</param>
        /// <param name="defaultText">The default text.</param>
        /// <returns>Either the localized text or the default.</returns>
        string FindText(string textKey, string defaultText);

        /// <summary>
        /// Finds the localized text. If not found, the value of the parameter <paramref name="defaultText"/> is returned.
        /// The resulting string will be processed with <see cref="String.Format"/>. 
        /// </summary>
        /// <param name="textKey">The text key.</param>
        /// <param name="defaultText">The default text.</param>
        /// <param name="args">Formatting arguments.</param>
        /// <returns>Either the localized text or the default, formatted with the arguments given.</returns>
        string FindText(string textKey, string defaultText, params object[] args);
    }
}
