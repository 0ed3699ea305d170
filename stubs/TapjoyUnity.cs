// Stand-in for the Tapjoy ad SDK: AdmobController only imports its namespace.
namespace TapjoyUnity
{
}
