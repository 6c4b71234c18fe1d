// Forms that MyForms lists, or that code creates and shows without touching members of their own.
// Each is an empty window until the job that opens it is written.
using System.Windows.Forms;

namespace App.Navigation
{
}

namespace AppState
{
}

namespace AutoPec
{
}

namespace BuildMetadata
{
}

namespace PecSyncWizards
{
}

namespace ResourceAccessors
{
}

namespace ns0
{
}

namespace ns1
{
}

namespace ns10
{
}

namespace ns11
{
}

namespace ns12
{
}

namespace ns13
{
}

namespace ns15
{
}

namespace ns18
{
}

namespace ns20
{
}

namespace ns21
{
}

namespace ns24
{
}

namespace ns26
{
}

namespace ns8
{
}

namespace ns9
{
}
