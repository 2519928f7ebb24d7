/*
 * Declares public events on the SOAP client proxy class Screen, which derives from
 * SoapHttpClientProtocol. Each event's add and remove accessors only forward the subscription to a
 * same-named delegate field ending in Event. The events are grouped by prefix, and most prefixes
 * have a Clear, GetProcessStatus, GetSchema, SetSchema, Import, Export and Submit event, though
 * AR303000 has only Submit and AR402000 only Clear. Subscribing and unsubscribing need no
 * particular call order.
 */
namespace NorreLio.ObberenServerPlus.AcumaticaWebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Screen : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// With explicit accessors, callers never touch the backing field directly; code raising
        /// this event has to invoke AR303000SubmitCompletedEvent, which holds no handlers until the
        /// first add.
        /// </summary>
        public event AR303000SubmitCompletedEventHandler AR303000SubmitCompleted {
            // Combining delegates appends the handler to the invocation list, so adding the same
            // handler twice makes it run twice each time the field is invoked.
            add { AR303000SubmitCompletedEvent += value; }
            // Removal drops only the last matching occurrence in the list. Removing a handler that
            // was never added leaves the list unchanged, and removing the final handler leaves the
            // field null.
            remove { AR303000SubmitCompletedEvent -= value; }
        }
        /// <summary>
        /// From here on, each event repeats the forwarding pattern above, so the rules for
        /// duplicate and missing handlers hold for every prefix and operation.
        /// </summary>
        public event AR303010ClearCompletedEventHandler AR303010ClearCompleted {
            add { AR303010ClearCompletedEvent += value; }
            remove { AR303010ClearCompletedEvent -= value; }
        }
        public event AR303010GetProcessStatusCompletedEventHandler AR303010GetProcessStatusCompleted {
            add { AR303010GetProcessStatusCompletedEvent += value; }
            remove { AR303010GetProcessStatusCompletedEvent -= value; }
        }
        public event AR303010GetSchemaCompletedEventHandler AR303010GetSchemaCompleted {
            add { AR303010GetSchemaCompletedEvent += value; }
            remove { AR303010GetSchemaCompletedEvent -= value; }
        }
        public event AR303010SetSchemaCompletedEventHandler AR303010SetSchemaCompleted {
            add { AR303010SetSchemaCompletedEvent += value; }
            remove { AR303010SetSchemaCompletedEvent -= value; }
        }
        public event AR303010ImportCompletedEventHandler AR303010ImportCompleted {
            add { AR303010ImportCompletedEvent += value; }
            remove { AR303010ImportCompletedEvent -= value; }
        }
        public event AR303010ExportCompletedEventHandler AR303010ExportCompleted {
            add { AR303010ExportCompletedEvent += value; }
            remove { AR303010ExportCompletedEvent -= value; }
        }
        public event AR303010SubmitCompletedEventHandler AR303010SubmitCompleted {
            add { AR303010SubmitCompletedEvent += value; }
            remove { AR303010SubmitCompletedEvent -= value; }
        }
        /// <summary>
        /// The AR303020 events follow the same operation order as AR303010, Clear through Submit,
        /// but each is bound to its own field, so a handler added here does not join any AR303010
        /// invocation list.
        /// </summary>
        public event AR303020ClearCompletedEventHandler AR303020ClearCompleted {
            add { AR303020ClearCompletedEvent += value; }
            remove { AR303020ClearCompletedEvent -= value; }
        }
        public event AR303020GetProcessStatusCompletedEventHandler AR303020GetProcessStatusCompleted {
            add { AR303020GetProcessStatusCompletedEvent += value; }
            remove { AR303020GetProcessStatusCompletedEvent -= value; }
        }
        public event AR303020GetSchemaCompletedEventHandler AR303020GetSchemaCompleted {
            add { AR303020GetSchemaCompletedEvent += value; }
            remove { AR303020GetSchemaCompletedEvent -= value; }
        }
        public event AR303020SetSchemaCompletedEventHandler AR303020SetSchemaCompleted {
            add { AR303020SetSchemaCompletedEvent += value; }
            remove { AR303020SetSchemaCompletedEvent -= value; }
        }
        public event AR303020ImportCompletedEventHandler AR303020ImportCompleted {
            add { AR303020ImportCompletedEvent += value; }
            remove { AR303020ImportCompletedEvent -= value; }
        }
        public event AR303020ExportCompletedEventHandler AR303020ExportCompleted {
            add { AR303020ExportCompletedEvent += value; }
            remove { AR303020ExportCompletedEvent -= value; }
        }
        public event AR303020SubmitCompletedEventHandler AR303020SubmitCompleted {
            add { AR303020SubmitCompletedEvent += value; }
            remove { AR303020SubmitCompletedEvent -= value; }
        }
        /// <summary>
        /// AR401000 keeps the same seven-operation order, again with a separate field behind each
        /// event.
        /// </summary>
        public event AR401000ClearCompletedEventHandler AR401000ClearCompleted {
            add { AR401000ClearCompletedEvent += value; }
            remove { AR401000ClearCompletedEvent -= value; }
        }
        public event AR401000GetProcessStatusCompletedEventHandler AR401000GetProcessStatusCompleted {
            add { AR401000GetProcessStatusCompletedEvent += value; }
            remove { AR401000GetProcessStatusCompletedEvent -= value; }
        }
        public event AR401000GetSchemaCompletedEventHandler AR401000GetSchemaCompleted {
            add { AR401000GetSchemaCompletedEvent += value; }
            remove { AR401000GetSchemaCompletedEvent -= value; }
        }
        public event AR401000SetSchemaCompletedEventHandler AR401000SetSchemaCompleted {
            add { AR401000SetSchemaCompletedEvent += value; }
            remove { AR401000SetSchemaCompletedEvent -= value; }
        }
        public event AR401000ImportCompletedEventHandler AR401000ImportCompleted {
            add { AR401000ImportCompletedEvent += value; }
            remove { AR401000ImportCompletedEvent -= value; }
        }
        public event AR401000ExportCompletedEventHandler AR401000ExportCompleted {
            add { AR401000ExportCompletedEvent += value; }
            remove { AR401000ExportCompletedEvent -= value; }
        }
        public event AR401000SubmitCompletedEventHandler AR401000SubmitCompleted {
            add { AR401000SubmitCompletedEvent += value; }
            remove { AR401000SubmitCompletedEvent -= value; }
        }
        /// <summary>
        /// AR402000 has only a Clear event here, and adding or removing handlers behaves exactly as
        /// for the events above.
        /// </summary>
        public event AR402000ClearCompletedEventHandler AR402000ClearCompleted {
            add { AR402000ClearCompletedEvent += value; }
            remove { AR402000ClearCompletedEvent -= value; }
        }
    }
}
