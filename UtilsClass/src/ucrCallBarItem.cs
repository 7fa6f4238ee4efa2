/*
 * A tile for one call that keeps its details as string properties and shows three of them (trs_no,
 * car_type and car_weight) in its labels. The setters for those three write the backing field and
 * the label text together, while the other setters only store the value. A click on any label
 * raises Item_Click with the tile itself, and the public timShow makes the background blink.
 * Nothing here starts timShow, so the owner has to.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace UtilsClass
{
    public partial class ucrCallBarItem : UserControl
    {
        /// <summary>
        /// The sender is the tile that was clicked, so a handler can read its properties directly.
        /// </summary>
        public delegate void ItemClick(object sender);

        private String _receive_time = "";
        private string _trs_no = "";
        private String _trs_type = "";
        private String _car_no = "";
        private String _driver = "";
        private String _car_type = "";
        private String _car_weight = "";

        private String _cust_name = "";

        private String _dept_name = "";
        private String _charge_name = "";
        private String _tel_no = "";
        private String _seqno = "";

        /// <summary>
        /// Counts the LightBlue phases in the current blink run and goes back to 0 when the run
        /// ends.
        /// </summary>
        private int _showCount = 0;
        /// <summary>
        /// True while the background is LightBlue and false while it is the LightCyan base color.
        /// </summary>
        private bool _showView = false;

        public String receive_time
        {
            set { _receive_time = value; }
            get { return _receive_time; }
        }
        public String trs_no
        {
            set
            {
                _trs_no = value;
                labTrsNo.Text = _trs_no;
            }
            get { return _trs_no; }
        }
        public String trs_type
        {
            set { _trs_type = value; }
            get { return _trs_type; }
        }
        public String car_no
        {
            set { _car_no = value; }
            get { return _car_no; }
        }
        public String driver
        {
            set { _driver = value; }
            get { return _driver; }
        }

        public String car_type
        {
            set
            {
                _car_type = value;
                labCarType.Text = _car_type;
            }
            get { return _car_type; }
        }
        public String car_weight
        {
            set
            {
                _car_weight = value;
                labCarWeight.Text = _car_weight;
            }
            get { return _car_weight; }
        }
        public String cust_name
        {
            set { _cust_name = value; }
            get { return _cust_name; }
        }
        public String dept_name
        {
            set { _dept_name = value; }
            get { return _dept_name; }
        }
        public String charge_name
        {
            set { _charge_name = value; }
            get { return _charge_name; }
        }
        public String tel_no
        {
            set { _tel_no = value; }
            get { return _tel_no; }
        }

        public String seqno
        {
            set { _seqno = value; }
            get { return _seqno; }
        }

        public ucrCallBarItem()
        {
            InitializeComponent();


        }

        /// <summary>
        /// All three label click handlers call Invoke with no null check, so a subscriber must be
        /// attached before a label can be clicked.
        /// </summary>
        public event ItemClick Item_Click;

        private void labTrsNo_Click(object sender, EventArgs e)
        {
            Item_Click.Invoke(this);
        }

        private void labCarWeight_Click(object sender, EventArgs e)
        {
            Item_Click.Invoke(this);
        }

        private void labCarType_Click(object sender, EventArgs e)
        {
            Item_Click.Invoke(this);
        }

        /// <summary>
        /// Each tick toggles the background. At 700 ms the run goes blue (count 1), cyan, blue (2),
        /// cyan, blue (3), cyan, then stops after six ticks, about 4.2 s.
        /// </summary>
        private void timShow_Tick(object sender, EventArgs e)
        {
            if (!_showView)
            {
                this.BackColor = Color.LightBlue;
                _showView = true;
                _showCount = _showCount + 1;
            }
            else if (_showView)
            {
                this.BackColor = Color.LightCyan;
                _showView = false;
                // The stop check runs only on the cyan tick, so the tile ends on LightCyan.
                // Resetting the count lets the next Start give three flashes again.
                if (_showCount > 2) { _showCount = 0; timShow.Stop(); }
            }
        }
    }
}
