/*
 * Declares a delegate type for handlers that receive a sender and InputBoxValidatingArgs.
 */
using System.Windows.Forms;

namespace AldaNix
{
    public delegate void InputBoxValidatingHandler(object sender, InputBoxValidatingArgs e);
}
