/*
 * Compares access modifiers while ignoring every flag other than private, internal, protected and
 * public.
 */
using ICSharpCode.NRefactory.Ast;

namespace AstHelpers
{
    public static class ModifiersExtensions
    {
        private const Modifiers VisibilityMask = Modifiers.Private | Modifiers.Internal | Modifiers.Protected | Modifiers.Public;

        public static bool IsPublic(this Modifiers modifier)
        {
            return HasSameVisibility(modifier, Modifiers.Public);
        }

        public static bool HasSameVisibility(this Modifiers modifier, Modifiers otherModifier)
        {
            // For example, Public|Static against Public masks to Public on both sides, so they are
            // equal, while Protected|Internal against Protected differs.
            return (modifier & VisibilityMask) == (otherModifier & VisibilityMask);
        }
    }
}
