/*
 * Declares a class named mycomp with no members.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DORDARIO
{
    class mycomp
    {
        
    }

}
