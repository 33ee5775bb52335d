/*
 * Holds a controller template's state in settable properties: name, GUID, owning controller, a
 * capacity number and its elements, exposed by id, by name, as an array and as a read-only
 * collection. The nested element class adds getters that each return another member of the same
 * element.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Classes.Data;

namespace Rewired {
    public partial class ControllerTemplate {

        public string Name { get; set; }

        public Guid TemplateGuid { get; set; }

        public Controller OwnerController { get; set; }

        /// <summary>
        /// The element views are separate properties, so assigning one leaves the others unchanged.
        /// </summary>
        public ADictionary<int, IControllerTemplateElement> ElementsById { get; set; }

        public ADictionary<string, IControllerTemplateElement> ElementsByName { get; set; }

        public IControllerTemplateElement[] ElementArray { get; set; }

        public ReadOnlyCollection<IControllerTemplateElement> ReadOnlyElements { get; set; }

        public int Capacity { get; set; }

        public abstract partial class TemplateElement {

            /// <summary>
            /// Each getter only returns another member of this element, adding no logic.
            /// </summary>
            public int Id2 { get { return Id; } }

            public string DescriptiveName { get { return DescriptiveName2; } }

            public ControllerTemplateElementType ElementType2 { get { return ElementType; } }

            public IControllerTemplate Parent { get { return Parent2; } }

            public int ElementCount { get { return ElementCount2; } }
        }
    }
}
