/*
 * Contract for runners: two parameterless calls, InitApplication and UnloadApplication.
 */
using System.Windows.Forms;

namespace Melreria.CASS
{
    public interface CASSRunnerInterface
    {
        void InitApplication();
        void UnloadApplication();
    }
}
