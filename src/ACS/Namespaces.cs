// Namespaces that the forms name in using directives only.
namespace ACS.ACSExtensions
{
}

namespace PocketGarbenixBL
{
}

namespace PocketGarbenixPDA.Treiber.DX1
{
}
