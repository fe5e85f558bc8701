/*
 * Base contract for the ISDS service interfaces; its only member, a settable log engine, is marked
 * obsolete.
 */
namespace Telvovio.Ids2.Interface
{
    using System;
    using Telvovio.General.ApplicationInterface;

    public interface IGBaseIsdsInterface
    {
        [Obsolete("Není potřeba, bude bez náhrady zrušeno 14.3.2023")]
        IGLogEngine GinLogger { get; set; }
    }
}
