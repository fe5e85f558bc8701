/*
 * Sealed, member-less subtype of GAppLogicExternalConfiguration for this interface.
 */
using Telvovio.General;

namespace Telvovio.Ids2.Interface
{
  public sealed class ISDSAppLogicExternalConfiguration : GAppLogicExternalConfiguration
  { }
}
