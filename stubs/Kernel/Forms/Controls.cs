// Stand-in of the D365 host (form controls by type, trees, lookups). Not the product's code: a plain replacement that lets the model run.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class FormReferenceControl : FormControl
    {
        public FormReferenceControl() { }
        public FormReferenceControl(IntPtr handle, object form) { }
    }
}
