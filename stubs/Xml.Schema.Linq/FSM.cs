// Replacement for FSM, Transitions, SingleTransition, WildCard and Set<T> of the LINQ to XSD runtime
// (Xml.Schema.Linq): the validation states of a content model and the wildcards that match
// elements of any name.
using System.Collections.Generic;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    public class Set<T> : HashSet<T>
    {
        public Set(T item)
        {
            Add(item);
        }
    }

    public class WildCard
    {
        public static readonly WildCard DefaultWildCard = new WildCard("##any", "");

        private readonly string[] namespaces;
        private readonly string targetNamespace;

        public WildCard(string namespaces, string targetNamespace)
        {
            this.namespaces = namespaces.Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
            this.targetNamespace = targetNamespace;
        }

        // Whether an element of this name matches the wildcard's namespace list.
        internal bool Allows(XName name)
        {
            string ns = name.NamespaceName;
            foreach (string item in namespaces)
            {
                switch (item)
                {
                    case "##any":
                        return true;
                    case "##other":
                        if (ns != targetNamespace && ns != "") return true;
                        break;
                    case "##targetNamespace":
                        if (ns == targetNamespace) return true;
                        break;
                    case "##local":
                        if (ns == "") return true;
                        break;
                    default:
                        if (ns == item) return true;
                        break;
                }
            }
            return false;
        }
    }

    public class SingleTransition
    {
        public SingleTransition(WildCard wildCard, int nextState)
        {
            this.wildCard = wildCard;
            this.nextState = nextState;
        }

        private readonly WildCard wildCard;
        private readonly int nextState;
    }

    public class Transitions
    {
        public Transitions(SingleTransition[] transitions)
        {
            this.transitions = transitions;
        }

        private readonly SingleTransition[] transitions;
    }

    public class FSM
    {
        public FSM(int start, Set<int> accept, Dictionary<int, Transitions> transitions)
        {
            this.start = start;
            this.accept = accept;
            this.transitions = transitions;
        }

        private readonly int start;
        private readonly Set<int> accept;
        private readonly Dictionary<int, Transitions> transitions;
    }
}
