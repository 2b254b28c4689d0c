/*
 * A uniform grid fixed to one column, so its children stack in equal-height rows.
 */
using System.Windows.Controls.Primitives;

namespace Solbevex.Application.Main.Framework.Controls
{
    public class Col : UniformGrid
    {
        #region Ctors

        public Col()
        {
            Columns = 1;
        }

        #endregion Ctors
    }
}
