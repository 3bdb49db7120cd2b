using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CalleVio
{
    public partial class frmMain : Form
    {
        internal virtual MenuItem MenuTResultExp
        {
            get
            {
                return _MenuTResultExp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = MenuTResultExp_Click;
                if (_MenuTResultExp != null)
                {
                    _MenuTResultExp.Click -= eventHandler;
                }

                _MenuTResultExp = value;
                if (_MenuTResultExp != null)
                {
                    _MenuTResultExp.Click += eventHandler;
                }
            }
        }
    }
}
