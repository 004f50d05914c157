/*
 * Declares the data of a sequential workflow built on Windows Workflow Foundation: sixteen public
 * properties, a constructor and one code condition. No property keeps a value in a field of its
 * own. Each getter and setter goes through GetValue and SetValue of the workflow's dependency
 * property store, keyed by a static property identifier on MyWorkflow. The constructor hands all
 * setup to InitializeComponent. HasEmployee reads ctrlemployeeValue, so that property must be
 * assigned before the condition is evaluated if its branch is to be taken.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using MIBERA.Workflow.DocumentBase;
using MIBERA.Workflow.Activities;
using System.Data.SqlClient;

namespace MIBERA
{
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        #region Workflow Designer generated code

        /// <summary>
        /// Every property in this region follows the same pattern. DebuggerNonUserCode makes
        /// debuggers running Just My Code step over the accessors, and
        /// DesignerSerializationVisibility.Visible tells the designer serializer to write the
        /// property's value out. The accessors keep no state, because all storage lives in the
        /// dependency property store.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public System.Guid WFInstanceID
        {
            get
            {
                // The cast unboxes, so the read succeeds only while the stored value is a boxed
                // Guid. A null there makes the cast throw rather than yield Guid.Empty.
                return ((System.Guid)(base.GetValue(MyWorkflow.WFInstanceIDProperty)));
            }
            set
            {
                // Assigning boxes the Guid, so the store holds its own copy of the struct, not a
                // reference to the caller's variable.
                base.SetValue(MyWorkflow.WFInstanceIDProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string Initiator
        {
            get
            {
                // This is a reference cast, so a value that was never set comes back as null
                // rather than throwing, and callers must be ready for null.
                return ((string)(base.GetValue(MyWorkflow.InitiatorProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.InitiatorProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                // The value is typed as the IDocument interface, so any implementation can be
                // assigned. The cast throws InvalidCastException if the stored object does not
                // implement that interface.
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MyWorkflow.DocumentProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// From here, most properties come in pairs whose names end in Value and Text. Each
        /// accessor uses only the identifier that matches its own name, and nothing here copies one
        /// half into the other, so the two must be set separately.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string ctrlRequisitonNumberTBValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlRequisitonNumberTBValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlRequisitonNumberTBValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string ctrlRequisitonNumberTBText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlRequisitonNumberTBTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlRequisitonNumberTBTextProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string ctrlRequisitionTypeRBValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlRequisitionTypeRBValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlRequisitionTypeRBValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string ctrlRequisitionTypeRBText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlRequisitionTypeRBTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlRequisitionTypeRBTextProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string ctrlemployeeValue
        {
            get
            {
                // HasEmployee reads this getter. A null or empty string here makes that condition
                // false.
                return ((string)(base.GetValue(MyWorkflow.ctrlemployeeValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlemployeeValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string ctrlemployeeText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlemployeeTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlemployeeTextProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string ctrltypelistValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrltypelistValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrltypelistValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string ctrltypelistText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrltypelistTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrltypelistTextProperty, value);
            }
        }
        
        /// <summary>
        /// The numeric suffix is part of both the property name and its identifier,
        /// WFDropDownList13137ValueProperty. Renaming one without the other leaves the accessor
        /// pointing at a different identifier.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string wfDropDownList13137Value
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfDropDownList13137ValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfDropDownList13137ValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string wfDropDownList13137Text
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfDropDownList13137TextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfDropDownList13137TextProperty, value);
            }
        }
        
        /// <summary>
        /// Typed as string rather than bool, so whatever is stored, null included, comes back
        /// unchanged. No parsing into true or false happens here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string ctrlresetckeckbox
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlresetckeckboxProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlresetckeckboxProperty, value);
            }
        }
        
        /// <summary>
        /// Like ctrlresetckeckbox, this stays a string, so any yes-or-no meaning must be decided by
        /// the code that reads it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.chkDeleteProperty, value);
            }
        }
        
        /// <summary>
        /// A single property with no Text partner. It reads and writes only
        /// ctrlempUsernameTXTProperty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string ctrlempUsernameTXT
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlempUsernameTXTProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlempUsernameTXTProperty, value);
            }
        }

        #endregion

        /// <summary>
        /// Construction does nothing beyond InitializeComponent. No property is given a value here,
        /// so each one yields whatever its dependency property holds until the host or the designer
        /// assigns it.
        /// </summary>
        public MyWorkflow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The condition of ifElseBranchActivity1: the form names an employee to route the
        /// requisition to.
        /// </summary>
        private void HasEmployee(object sender, ConditionalEventArgs e)
        {
            // IsNullOrEmpty treats only null and "" as missing. For example, "bob" gives true,
            // while "" and null give false. A value of only spaces, such as " ", still gives true,
            // so the branch is taken.
            e.Result = !string.IsNullOrEmpty(this.ctrlemployeeValue);
        }
    }
}
