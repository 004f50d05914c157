/*
 * Registers the workflow-level dependency properties of the partial MyWorkflow class, which
 * derives from SquentialWF. Each public static field calls DependencyProperty.Register once during
 * static initialization, pairing a property name with its value type and MyWorkflow as owner. Most
 * entries are strings, and several come as Value/Text pairs sharing a base name. None of them
 * passes metadata or a default value.
 */
using System;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel.Design;
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA
{ 
	public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
	{
        #region WFInstanceID Property

            /// <summary>
            /// Typed as System.Guid, so the workflow stores a Guid here rather than its string
            /// form.
            /// </summary>
            public static DependencyProperty WFInstanceIDProperty =
                DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));

        #endregion

        #region Initiator Property

            /// <summary>
            /// Like the other string entries below, this is registered with no default value.
            /// </summary>
            public static DependencyProperty InitiatorProperty =
                DependencyProperty.Register("Initiator", typeof(System.String), typeof(MIBERA.MyWorkflow));

        #endregion
     
       #region Document Property

            /// <summary>
            /// Typed as the IDocument interface, so the value may be any object that implements it.
            /// </summary>
            public static DependencyProperty DocumentProperty =
                DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));

        #endregion
     
        #region ctrlRequisitonNumberTB_Value Property

            /// <summary>
            /// The registered name drops the underscore that the region title shows, so code that
            /// looks up the property by name must use "ctrlRequisitonNumberTBValue".
            /// </summary>
            public static DependencyProperty ctrlRequisitonNumberTBValueProperty =
                DependencyProperty.Register("ctrlRequisitonNumberTBValue", typeof(System.String), typeof(MIBERA.MyWorkflow));

        #endregion
        #region ctrlRequisitonNumberTB_Text Property

            /// <summary>
            /// Companion to the Value property above: the two are registered separately and nothing
            /// here keeps their contents in step.
            /// </summary>
            public static DependencyProperty ctrlRequisitonNumberTBTextProperty =
                DependencyProperty.Register("ctrlRequisitonNumberTBText", typeof(System.String), typeof(MIBERA.MyWorkflow));

        #endregion
     
        #region ctrlRequisitionTypeRB_Value Property

            /// <summary>
            /// Another Value/Text pair. As with the others, each half gets its own registration
            /// under a distinct name.
            /// </summary>
            public static DependencyProperty ctrlRequisitionTypeRBValueProperty =
                DependencyProperty.Register("ctrlRequisitionTypeRBValue", typeof(System.String), typeof(MIBERA.MyWorkflow));

        #endregion
        #region ctrlRequisitionTypeRB_Text Property

            public static DependencyProperty ctrlRequisitionTypeRBTextProperty =
                DependencyProperty.Register("ctrlRequisitionTypeRBText", typeof(System.String), typeof(MIBERA.MyWorkflow));

        #endregion
     
        #region ctrlemployee_Value Property

            /// <summary>
            /// Unlike the other pairs, this base name is all lower case after its prefix, and names
            /// must be spelled exactly as registered.
            /// </summary>
            public static DependencyProperty ctrlemployeeValueProperty =
                DependencyProperty.Register("ctrlemployeeValue", typeof(System.String), typeof(MIBERA.MyWorkflow));

        #endregion
        #region ctrlemployee_Text Property

            public static DependencyProperty ctrlemployeeTextProperty =
                DependencyProperty.Register("ctrlemployeeText", typeof(System.String), typeof(MIBERA.MyWorkflow));

        #endregion
     
        #region ctrltypelist_Value Property

            /// <summary>
            /// Another lower-case Value/Text pair, registered like the ones above.
            /// </summary>
            public static DependencyProperty ctrltypelistValueProperty =
                DependencyProperty.Register("ctrltypelistValue", typeof(System.String), typeof(MIBERA.MyWorkflow));

        #endregion
        #region ctrltypelist_Text Property

            public static DependencyProperty ctrltypelistTextProperty =
                DependencyProperty.Register("ctrltypelistText", typeof(System.String), typeof(MIBERA.MyWorkflow));

        #endregion
     
        #region wfDropDownList13137_Value Property

            /// <summary>
            /// The number is part of the registered name and has to appear in any lookup by name.
            /// </summary>
            public static DependencyProperty wfDropDownList13137ValueProperty =
                DependencyProperty.Register("wfDropDownList13137Value", typeof(System.String), typeof(MIBERA.MyWorkflow));

        #endregion
        #region wfDropDownList13137_Text Property

            public static DependencyProperty wfDropDownList13137TextProperty =
                DependencyProperty.Register("wfDropDownList13137Text", typeof(System.String), typeof(MIBERA.MyWorkflow));

        #endregion
     
        #region ctrlresetckeckbox Property

            /// <summary>
            /// A single string property, not a Value/Text pair, so any checked state is held as
            /// text.
            /// </summary>
            public static DependencyProperty ctrlresetckeckboxProperty =
                DependencyProperty.Register("ctrlresetckeckbox", typeof(System.String), typeof(MIBERA.MyWorkflow));

        #endregion
     
        #region chkDelete Property

            /// <summary>
            /// Also registered as a string, not a bool.
            /// </summary>
            public static DependencyProperty chkDeleteProperty =
                DependencyProperty.Register("chkDelete", typeof(System.String), typeof(MIBERA.MyWorkflow));

        #endregion
     
        #region ctrlempUsernameTXT Property

            /// <summary>
            /// The last registration, again a single string with no companion Text entry.
            /// </summary>
            public static DependencyProperty ctrlempUsernameTXTProperty =
                DependencyProperty.Register("ctrlempUsernameTXT", typeof(System.String), typeof(MIBERA.MyWorkflow));

        #endregion
     
	}
}
