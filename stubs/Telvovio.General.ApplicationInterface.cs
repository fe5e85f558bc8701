// Stand-in for the maker's framework namespace Telvovio.General.ApplicationInterface,
// another product that can't be had here: only the members that Telvovio.Ids2.Interface uses.
using System;

namespace Telvovio.General.ApplicationInterface
{
  public interface IGLogEngine
  {
  }

  public interface IGAppLogic
  {
  }

  public interface IGAppLogicExternal
  {
  }

  public enum AibModules
  {
    PractitionerInstitution
  }

  /// <summary>
  /// zarazeni rozhrani do modulu aplikace
  /// </summary>
  [AttributeUsage(AttributeTargets.Interface)]
  public sealed class AibModuleAttribute : Attribute
  {
    public AibModuleAttribute(AibModules module, int id, int order, string name)
    {
      Module = module;
      Id = id;
      Order = order;
      Name = name;
    }

    public AibModules Module { get; }
    public int Id { get; }
    public int Order { get; }
    public string Name { get; }
  }

  public enum GHashAlgEnum
  {
  }
}
