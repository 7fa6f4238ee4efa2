namespace IxvoNix
{
    partial class frmMain
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.btnProgramManage.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnProgramManage.LargeGlyph")));
            this.btnProgramManage.Name = "btnProgramManage";
            this.btnProgramManage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnProgramManage_ItemClick);
            // 
            // btnTelSetting
            // 
            this.btnTelSetting.Caption = "설정";
            this.btnTelSetting.Id = 53;
            this.btnTelSetting.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnTelSetting.LargeGlyph")));
            this.btnTelSetting.Name = "btnTelSetting";
            this.btnTelSetting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTelSetting_ItemClick);
            // 
            // rgbSkin
            // 
            this.rgbSkin.Caption = "스킨";
            this.rgbSkin.Id = 54;
            this.rgbSkin.Name = "rgbSkin";
            // 
            // btnProgramVersionMgr
            // 
            this.btnProgramVersionMgr.Caption = "버전관리";
            this.btnProgramVersionMgr.Id = 55;
            this.btnProgramVersionMgr.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnProgramVersionMgr.LargeGlyph")));
            this.btnProgramVersionMgr.Name = "btnProgramVersionMgr";
            this.btnProgramVersionMgr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnProgramVersionMgr_ItemClick);
            // 
            // btnShareOrderStatistic
            // 
            this.btnShareOrderStatistic.Caption = "공유오더 처리현황";
            this.btnShareOrderStatistic.Id = 57;
            this.btnShareOrderStatistic.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnShareOrderStatistic.LargeGlyph")));
            this.btnShareOrderStatistic.Name = "btnShareOrderStatistic";
            this.btnShareOrderStatistic.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnShareOrderStatistic_ItemClick);
            // 
            // btnArrangeOrder
            // 
            this.btnArrangeOrder.Caption = "주선사 주문현황";
            this.btnArrangeOrder.Id = 58;
            this.btnArrangeOrder.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnArrangeOrder.LargeGlyph")));
            this.btnArrangeOrder.Name = "btnArrangeOrder";
            this.btnArrangeOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnArrangeOrder_ItemClick);
            // 
            // btnOnlineMember
            // 
            this.btnOnlineMember.Caption = "온라인 회원가입현황";
            this.btnOnlineMember.Id = 59;
            this.btnOnlineMember.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnOnlineMember.LargeGlyph")));
            this.btnOnlineMember.Name = "btnOnlineMember";
            this.btnOnlineMember.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOnlineMember_ItemClick);
            // 
            // btnHelp
            // 
            this.btnHelp.Caption = "원격지원";
            this.btnHelp.Id = 60;
            this.btnHelp.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnHelp.LargeGlyph")));
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHelp_ItemClick);
            // 
            // btnSalesStats
            // 
            this.btnSalesStats.Caption = "영업자별 처리현황";
            this.btnSalesStats.Id = 61;
            this.btnSalesStats.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSalesStats.LargeGlyph")));
            this.btnSalesStats.Name = "btnSalesStats";
            this.btnSalesStats.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalesStats_ItemClick);
            // 
            // btnShareOrderDayList
            // 
            this.btnShareOrderDayList.Caption = "공유오더처리현황";
            this.btnShareOrderDayList.Id = 62;
            this.btnShareOrderDayList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnShareOrderDayList.LargeGlyph")));
            this.btnShareOrderDayList.Name = "btnShareOrderDayList";
            this.btnShareOrderDayList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnShareOrderDayList_ItemClick);
            // 
            // btnShareOrder
            // 
            this.btnShareOrder.Caption = "공유오더현황";
            this.btnShareOrder.Id = 64;
            this.btnShareOrder.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnShareOrder.LargeGlyph")));
            this.btnShareOrder.Name = "btnShareOrder";
            this.btnShareOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnShareOrderList_Click);
            // 
            // btnLineMgr
            // 
            this.btnLineMgr.Caption = "국선관리";
            this.btnLineMgr.Id = 65;
            this.btnLineMgr.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnLineMgr.LargeGlyph")));
            this.btnLineMgr.Name = "btnLineMgr";
            this.btnLineMgr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLineMgr_ItemClick);
            // 
            // btnCallcenterChargeList
            // 
            this.btnCallcenterChargeList.Caption = "자동이체내역 조회";
            this.btnCallcenterChargeList.Id = 66;
            this.btnCallcenterChargeList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCallcenterChargeList.LargeGlyph")));
            this.btnCallcenterChargeList.Name = "btnCallcenterChargeList";
            this.btnCallcenterChargeList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCallcenterChargeList_ItemClick);
            // 
            // btnStock
            // 
            this.btnStock.Caption = "주식청약관리";
            this.btnStock.Id = 68;
            this.btnStock.LargeGlyph = global::IxvoNix.Properties.Resources.주식청약관리;
            this.btnStock.Name = "btnStock";
            this.btnStock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnStock_ItemClick);
            // 
            // btnLineMemberMgr
            // 
            this.btnLineMemberMgr.Caption = "지역별 회원현황 조회";
            this.btnLineMemberMgr.Id = 70;
            this.btnLineMemberMgr.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnLineMemberMgr.LargeGlyph")));
            this.btnLineMemberMgr.Name = "btnLineMemberMgr";
            this.btnLineMemberMgr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLineMemberMgr_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "프로그램문의 (000-0000-0000)";
            this.barStaticItem1.Id = 72;
            this.barStaticItem1.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.barStaticItem1.ItemAppearance.Normal.Options.UseFont = true;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.ShowImageInToolbar = false;
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem_Remote
            // 
            this.barStaticItem_Remote.Caption = "원격지원요청";
            this.barStaticItem_Remote.Id = 76;
            this.barStaticItem_Remote.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.barStaticItem_Remote.ItemAppearance.Normal.Options.UseFont = true;
            this.barStaticItem_Remote.Name = "barStaticItem_Remote";
            this.barStaticItem_Remote.RightIndent = 20;
            this.barStaticItem_Remote.ShowImageInToolbar = false;
            this.barStaticItem_Remote.TextAlignment = System.Drawing.StringAlignment.Near;
            this.barStaticItem_Remote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barStaticItem_Remote_ItemClick);
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "|";
            this.barStaticItem2.Id = 77;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.ShowImageInToolbar = false;
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // btnBlackDriver
            // 
            this.btnBlackDriver.Caption = "불량기사 게시판 관리";
            this.btnBlackDriver.Id = 83;
            this.btnBlackDriver.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnBlackDriver.LargeGlyph")));
            this.btnBlackDriver.Name = "btnBlackDriver";
            this.btnBlackDriver.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBlackDriver_ItemClick);
            // 
            // rpOrder
            // 
            this.rpOrder.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rgOrder,
            this.ribbonPageGroup8,
            this.rgOrderState,
            this.rgTemp,
            this.ribbonPageGroup7,
            this.ribbonPageGroup13,
            this.ribbonPageGroup14});
            this.rpOrder.Name = "rpOrder";
            this.rpOrder.Text = "화물";
            // 
            // rgOrder
            // 
            this.rgOrder.ItemLinks.Add(this.barButtonItem1);
            this.rgOrder.Name = "rgOrder";
            this.rgOrder.ShowCaptionButton = false;
            this.rgOrder.Text = "접수";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.btnOrder);
            this.ribbonPageGroup8.ItemLinks.Add(this.btnOrderProcessPresentCondition);
            this.ribbonPageGroup8.ItemLinks.Add(this.btnChageSuch);
            this.ribbonPageGroup8.ItemLinks.Add(this.btnInterestRegionSetting);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.ShowCaptionButton = false;
            this.ribbonPageGroup8.Text = "현황";
            // 
            // rgOrderState
            // 
            this.rgOrderState.ItemLinks.Add(this.btnNoAccountsOrderList);
            this.rgOrderState.Name = "rgOrderState";
            this.rgOrderState.ShowCaptionButton = false;
            this.rgOrderState.Text = "정산";
            // 
            // rgTemp
            // 
            this.rgTemp.ItemLinks.Add(this.btnPaymentScheduleOrderList);
            this.rgTemp.ItemLinks.Add(this.btnReceiptAndSendOrderList);
            this.rgTemp.Name = "rgTemp";
            this.rgTemp.ShowCaptionButton = false;
            this.rgTemp.Text = "임시저장소(풀지말것)";
            this.rgTemp.Visible = false;
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.btnTelSetting);
            this.ribbonPageGroup7.ItemLinks.Add(this.btnLineMgr);
            this.ribbonPageGroup7.ItemLinks.Add(this.btnInternetPhone);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.ShowCaptionButton = false;
            this.ribbonPageGroup7.Text = "설정";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(this.btnHelp);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.ShowCaptionButton = false;
            this.ribbonPageGroup13.Text = "원격지원요청";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.ItemLinks.Add(this.btnShareOrderDayList);
            this.ribbonPageGroup14.ItemLinks.Add(this.btnShareOrder);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.ShowCaptionButton = false;
            this.ribbonPageGroup14.Text = "공유";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rgCallCenter,
            this.ribbonPageGroup6,
            this.ribpgStock});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "기본정보";
            // 
            // rgCallCenter
            // 
            this.rgCallCenter.ItemLinks.Add(this.btnManagementBranch);
            this.rgCallCenter.Name = "rgCallCenter";
            this.rgCallCenter.ShowCaptionButton = false;
            this.rgCallCenter.Text = "관리";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.btnUserManagement);
            this.ribbonPageGroup6.ItemLinks.Add(this.btnAuthorizationManagement);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.ShowCaptionButton = false;
            this.ribbonPageGroup6.Text = "직원";
            // 
            // ribpgStock
            // 
            this.ribpgStock.ItemLinks.Add(this.btnStock);
            this.ribpgStock.Name = "ribpgStock";
            this.ribpgStock.ShowCaptionButton = false;
            this.ribpgStock.Text = "주식청약관리";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup5,
            this.rgCallCenterCharge,
            this.ribbonPageGroup1,
            this.ribbonPageGroup9,
            this.ribbonPageGroup12});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "회원";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.btnMemberMgr);
            this.ribbonPageGroup5.ItemLinks.Add(this.btnDriverMap);
            this.ribbonPageGroup5.ItemLinks.Add(this.btnDriverMessageList);
            this.ribbonPageGroup5.ItemLinks.Add(this.btnBlackDriver);
            this.ribbonPageGroup5.ItemLinks.Add(this.btnDriverPdaBoard);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem24);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.ShowCaptionButton = false;
            this.ribbonPageGroup5.Text = "관리";
            // 
            // rgCallCenterCharge
            // 
            this.rgCallCenterCharge.ItemLinks.Add(this.btnSimpleReciptNotice);
            this.rgCallCenterCharge.Name = "rgCallCenterCharge";
            this.rgCallCenterCharge.ShowCaptionButton = false;
            this.rgCallCenterCharge.Text = "인터넷";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnCertificationStanByPhoneSearch);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnCarRunServiceSearch);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnLineMemberMgr);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ShowCaptionButton = false;
            this.ribbonPageGroup1.Text = "조회";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.btnCarFeeMgr);
            this.ribbonPageGroup9.ItemLinks.Add(this.btnCarFeePaymentList);
            this.ribbonPageGroup9.ItemLinks.Add(this.btnFeeTaxMgr);
            this.ribbonPageGroup9.ItemLinks.Add(this.btnSubmitPayment);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.ShowCaptionButton = false;
            this.ribbonPageGroup9.Text = "회비 관리";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.Add(this.btnOnlineMember);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.ShowCaptionButton = false;
            this.ribbonPageGroup12.Text = "온라인";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "적립금";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnTransferList);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnTransferOutput);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnCallcenterChargeList);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.ShowCaptionButton = false;
            this.ribbonPageGroup2.Text = "적립금";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "SMS";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSMSMessageSend);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSMSSendList);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSmsChargeList);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.ShowCaptionButton = false;
            this.ribbonPageGroup3.Text = "SMS";
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "통계";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.btnCarStats);
            this.ribbonPageGroup4.ItemLinks.Add(this.btnOrderStats);
            this.ribbonPageGroup4.ItemLinks.Add(this.btnShareOrderStatistic);
            this.ribbonPageGroup4.ItemLinks.Add(this.btnArrangeOrder);
            this.ribbonPageGroup4.ItemLinks.Add(this.btnSalesStats);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.ShowCaptionButton = false;
            this.ribbonPageGroup4.Text = "통계";
            // 
            // rpSystem
            // 
            this.rpSystem.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup10,
            this.ribbonPageGroup11});
            this.rpSystem.Name = "rpSystem";
            this.rpSystem.Text = "시스템";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.Add(this.btnLoginInfomationSearch);
            this.ribbonPageGroup10.ItemLinks.Add(this.btnProgramManage);
            this.ribbonPageGroup10.ItemLinks.Add(this.btnProgramVersionMgr);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.ShowCaptionButton = false;
            this.ribbonPageGroup10.Text = "시스템";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.ItemLinks.Add(this.rgbSkin);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.ShowCaptionButton = false;
            this.ribbonPageGroup11.Text = "스킨";
            // 
            // speItemSavedMoney
            // 
            this.speItemSavedMoney.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.speItemSavedMoney.Appearance.ForeColor = System.Drawing.Color.Red;
            this.speItemSavedMoney.Appearance.Options.UseFont = true;
            this.speItemSavedMoney.Appearance.Options.UseForeColor = true;
            this.speItemSavedMoney.AutoHeight = false;
            this.speItemSavedMoney.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.speItemSavedMoney.DisplayFormat.FormatString = "n0";
            this.speItemSavedMoney.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speItemSavedMoney.Mask.EditMask = "n0";
            this.speItemSavedMoney.Name = "speItemSavedMoney";
            this.speItemSavedMoney.ReadOnly = true;
            // 
            // speItemSMSCount
            // 
            this.speItemSMSCount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.speItemSMSCount.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.speItemSMSCount.Appearance.Options.UseFont = true;
            this.speItemSMSCount.Appearance.Options.UseForeColor = true;
            this.speItemSMSCount.AutoHeight = false;
            this.speItemSMSCount.DisplayFormat.FormatString = "n0";
            this.speItemSMSCount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speItemSMSCount.Mask.EditMask = "n0";
            this.speItemSMSCount.Name = "speItemSMSCount";
            this.speItemSMSCount.ReadOnly = true;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.btnTRSSend);
            this.ribbonStatusBar.ItemLinks.Add(this.txtTRS);
            this.ribbonStatusBar.ItemLinks.Add(this.labSavedMoney, true);
            this.ribbonStatusBar.ItemLinks.Add(this.labSavedMoney2);
            this.ribbonStatusBar.ItemLinks.Add(this.labSMSCount, true);
            this.ribbonStatusBar.ItemLinks.Add(this.labSMSCount2);
            this.ribbonStatusBar.ItemLinks.Add(this.btnSupport, true);
            this.ribbonStatusBar.ItemLinks.Add(this.btnLoginInfo, true);
            this.ribbonStatusBar.ItemLinks.Add(this.btnNowTime, true);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 702);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1279, 31);
            // 
            // xtraTabbedMdiManager
            // 
            this.xtraTabbedMdiManager.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageAndTabControlHeader;
            this.xtraTabbedMdiManager.MdiParent = this;
            this.xtraTabbedMdiManager.SelectedPageChanged += new System.EventHandler(this.xtraTabbedMdiManager_SelectedPageChanged);
            // 
            // ucrCallBarItem1
            // 
            this.ucrCallBarItem1.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem1.car_no = "";
            this.ucrCallBarItem1.car_type = "555,555";
            this.ucrCallBarItem1.car_weight = "카고/3.5t";
            this.ucrCallBarItem1.charge_name = "";
            this.ucrCallBarItem1.cust_name = "";
            this.ucrCallBarItem1.dept_name = "";
            this.ucrCallBarItem1.driver = "";
            this.ucrCallBarItem1.Location = new System.Drawing.Point(0, 3);
            this.ucrCallBarItem1.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem1.Name = "ucrCallBarItem1";
            this.ucrCallBarItem1.receive_time = "";
            this.ucrCallBarItem1.seqno = "";
            this.ucrCallBarItem1.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem1.TabIndex = 1;
            this.ucrCallBarItem1.tel_no = "";
            this.ucrCallBarItem1.trs_no = "4375";
            this.ucrCallBarItem1.trs_type = "";
            this.ucrCallBarItem1.Visible = false;
            this.ucrCallBarItem1.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // panBottomTRSInfo
            // 
            this.panBottomTRSInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panBottomTRSInfo.Controls.Add(this.lueAllocMngGroup);
            this.panBottomTRSInfo.Controls.Add(this.lueTon);
            this.panBottomTRSInfo.Controls.Add(this.pceAllocMngGroup);
            this.panBottomTRSInfo.Controls.Add(this.btnCancel);
            this.panBottomTRSInfo.Controls.Add(this.btnCopy);
            this.panBottomTRSInfo.Controls.Add(this.btnStandby);
            this.panBottomTRSInfo.Controls.Add(this.labAllocMngGroup);
            this.panBottomTRSInfo.Controls.Add(this.labReserveGbn);
            this.panBottomTRSInfo.Controls.Add(this.chkReserveGbn);
            this.panBottomTRSInfo.Controls.Add(this.txtCustId2);
            this.panBottomTRSInfo.Controls.Add(this.txtCustTel2);
            this.panBottomTRSInfo.Controls.Add(this.txtCustName2);
            this.panBottomTRSInfo.Controls.Add(this.txtStartHeader);
            this.panBottomTRSInfo.Controls.Add(this.labStartHeader);
            this.panBottomTRSInfo.Controls.Add(this.txtDestHeader);
            this.panBottomTRSInfo.Controls.Add(this.labDestHeader);
            this.panBottomTRSInfo.Controls.Add(this.btnDriverId);
            this.panBottomTRSInfo.Controls.Add(this.btnCustId);
            this.panBottomTRSInfo.Controls.Add(this.pceGoodsType);
            this.panBottomTRSInfo.Controls.Add(this.pcePayGbn);
            this.panBottomTRSInfo.Controls.Add(this.pcePayDay);
            this.panBottomTRSInfo.Controls.Add(this.pceDestArea);
            this.panBottomTRSInfo.Controls.Add(this.pceCarType);
            this.panBottomTRSInfo.Controls.Add(this.pceStartArea);
            this.panBottomTRSInfo.Controls.Add(this.daeGoodsDate);
            this.panBottomTRSInfo.Controls.Add(this.btnSMSSend);
            this.panBottomTRSInfo.Controls.Add(this.btnNew);
            this.panBottomTRSInfo.Controls.Add(this.btnSave);
            this.panBottomTRSInfo.Controls.Add(this.txtDest);
            this.panBottomTRSInfo.Controls.Add(this.txtStart);
            this.panBottomTRSInfo.Controls.Add(this.txtDriverTel);
            this.panBottomTRSInfo.Controls.Add(this.txtCustTel);
            this.panBottomTRSInfo.Controls.Add(this.txtDriverCallCenter);
            this.panBottomTRSInfo.Controls.Add(this.txtDriverNum);
            this.panBottomTRSInfo.Controls.Add(this.txtDriverName);
            this.panBottomTRSInfo.Controls.Add(this.txtCustName);
            this.panBottomTRSInfo.Controls.Add(this.txtDriverId);
            this.panBottomTRSInfo.Controls.Add(this.txtCustId);
            this.panBottomTRSInfo.Controls.Add(this.labDestArea);
            this.panBottomTRSInfo.Controls.Add(this.labDest);
            this.panBottomTRSInfo.Controls.Add(this.labGoodsInfo);
            this.panBottomTRSInfo.Controls.Add(this.labCarType);
            this.panBottomTRSInfo.Controls.Add(this.labTon);
            this.panBottomTRSInfo.Controls.Add(this.labStartArea);
            this.panBottomTRSInfo.Controls.Add(this.labStart);
            this.panBottomTRSInfo.Controls.Add(this.labCustTel);
            this.panBottomTRSInfo.Controls.Add(this.labDriverCallCenter);
            this.panBottomTRSInfo.Controls.Add(this.labDriverNum);
            this.panBottomTRSInfo.Controls.Add(this.labDriverTel);
            this.panBottomTRSInfo.Controls.Add(this.labDriverName);
            this.panBottomTRSInfo.Controls.Add(this.labGoodsDate);
            this.panBottomTRSInfo.Controls.Add(this.labTruckCount);
            this.panBottomTRSInfo.Controls.Add(this.labMultiGbn);
            this.panBottomTRSInfo.Controls.Add(this.labPayDay);
            this.panBottomTRSInfo.Controls.Add(this.labPayGbn);
            this.panBottomTRSInfo.Controls.Add(this.labFee);
            this.panBottomTRSInfo.Controls.Add(this.labMoney);
            this.panBottomTRSInfo.Controls.Add(this.labCustName);
            this.panBottomTRSInfo.Controls.Add(this.labGoodsType);
            this.panBottomTRSInfo.Controls.Add(this.speFee);
            this.panBottomTRSInfo.Controls.Add(this.speMoney);
            this.panBottomTRSInfo.Controls.Add(this.speTruckCount);
            this.panBottomTRSInfo.Controls.Add(this.chkMultiGbn);
            this.panBottomTRSInfo.Controls.Add(this.txtGoodsInfo);
            this.panBottomTRSInfo.Location = new System.Drawing.Point(0, 0);
            this.panBottomTRSInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panBottomTRSInfo.MaximumSize = new System.Drawing.Size(2000, 500);
            this.panBottomTRSInfo.MinimumSize = new System.Drawing.Size(0, 117);
            this.panBottomTRSInfo.Name = "panBottomTRSInfo";
            this.panBottomTRSInfo.Size = new System.Drawing.Size(1700, 117);
            this.panBottomTRSInfo.TabIndex = 0;
            // 
            // lueAllocMngGroup
            // 
            this.lueAllocMngGroup.EnterMoveNextControl = true;
            this.lueAllocMngGroup.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.lueAllocMngGroup.Location = new System.Drawing.Point(1633, 5);
            this.lueAllocMngGroup.Name = "lueAllocMngGroup";
            this.lueAllocMngGroup.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.lueAllocMngGroup.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.lueAllocMngGroup.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.lueAllocMngGroup.Properties.Appearance.Options.UseBorderColor = true;
            this.lueAllocMngGroup.Properties.Appearance.Options.UseFont = true;
            this.lueAllocMngGroup.Properties.Appearance.Options.UseTextOptions = true;
            this.lueAllocMngGroup.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.lueAllocMngGroup.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueAllocMngGroup.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueAllocMngGroup.Properties.AutoHeight = false;
            this.lueAllocMngGroup.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueAllocMngGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueAllocMngGroup.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "TYPE_NAME")});
            this.lueAllocMngGroup.Properties.DisplayMember = "TYPE_NAME";
            this.lueAllocMngGroup.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueAllocMngGroup.Properties.NullText = "";
            this.lueAllocMngGroup.Properties.PopupFormMinSize = new System.Drawing.Size(10, 10);
            this.lueAllocMngGroup.Properties.PopupSizeable = false;
            this.lueAllocMngGroup.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.lueAllocMngGroup.Properties.ShowFooter = false;
            this.lueAllocMngGroup.Properties.ShowHeader = false;
            this.lueAllocMngGroup.Properties.ValueMember = "CAR_TYPE";
            this.lueAllocMngGroup.Size = new System.Drawing.Size(88, 25);
            this.lueAllocMngGroup.TabIndex = 26;
            this.lueAllocMngGroup.Visible = false;
            this.lueAllocMngGroup.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lueAllocMngGroup_KeyPress);
            // 
            // lueTon
            // 
            this.lueTon.EnterMoveNextControl = true;
            this.lueTon.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.lueTon.Location = new System.Drawing.Point(994, 31);
            this.lueTon.Name = "lueTon";
            this.lueTon.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.lueTon.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.lueTon.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.lueTon.Properties.Appearance.Options.UseBorderColor = true;
            this.lueTon.Properties.Appearance.Options.UseFont = true;
            this.lueTon.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueTon.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueTon.Properties.AutoHeight = false;
            this.lueTon.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueTon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTon.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME2", "TYPE_NAME2")});
            this.lueTon.Properties.DisplayMember = "TYPE_NAME2";
            this.lueTon.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueTon.Properties.NullText = "";
            this.lueTon.Properties.PopupFormMinSize = new System.Drawing.Size(10, 10);
            this.lueTon.Properties.PopupSizeable = false;
            this.lueTon.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.lueTon.Properties.ShowFooter = false;
            this.lueTon.Properties.ShowHeader = false;
            this.lueTon.Properties.ValueMember = "CAR_WEIGHT_NAME";
            this.lueTon.Size = new System.Drawing.Size(109, 25);
            this.lueTon.TabIndex = 9;
            this.lueTon.Enter += new System.EventHandler(this.lueTon_Enter);
            this.lueTon.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lueTon_KeyPress);
            this.lueTon.Leave += new System.EventHandler(this.createGoodsName);
            // 
            // pceAllocMngGroup
            // 
            this.pceAllocMngGroup.EnterMoveNextControl = true;
            this.pceAllocMngGroup.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.pceAllocMngGroup.Location = new System.Drawing.Point(1596, 88);
            this.pceAllocMngGroup.Name = "pceAllocMngGroup";
            this.pceAllocMngGroup.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.pceAllocMngGroup.Properties.Appearance.Options.UseFont = true;
            this.pceAllocMngGroup.Properties.Appearance.Options.UseTextOptions = true;
            this.pceAllocMngGroup.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.pceAllocMngGroup.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.pceAllocMngGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.pceAllocMngGroup.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.pceAllocMngGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.pceAllocMngGroup.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pceAllocMngGroup.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.pceAllocMngGroup.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.pceAllocMngGroup.Properties.AppearanceFocused.Options.UseFont = true;
            this.pceAllocMngGroup.Properties.AutoHeight = false;
            this.pceAllocMngGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pceAllocMngGroup.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pceAllocMngGroup.Properties.PopupControl = this.pccAllocGroup;
            this.pceAllocMngGroup.Properties.PopupFormMinSize = new System.Drawing.Size(92, 130);
            this.pceAllocMngGroup.Properties.PopupSizeable = false;
            this.pceAllocMngGroup.Properties.ShowPopupCloseButton = false;
            this.pceAllocMngGroup.Properties.Tag = "";
            this.pceAllocMngGroup.Properties.UsePopupControlMinSize = true;
            this.pceAllocMngGroup.Size = new System.Drawing.Size(88, 25);
            this.pceAllocMngGroup.TabIndex = 26;
            this.pceAllocMngGroup.Tag = "0";
            this.pceAllocMngGroup.Visible = false;
            // 
            // pccAllocGroup
            // 
            this.pccAllocGroup.AutoSize = true;
            this.pccAllocGroup.Controls.Add(this.grcAllocGroup);
            this.pccAllocGroup.Location = new System.Drawing.Point(447, 139);
            this.pccAllocGroup.Name = "pccAllocGroup";
            this.pccAllocGroup.Size = new System.Drawing.Size(60, 100);
            this.pccAllocGroup.TabIndex = 11;
            // 
            // grcAllocGroup
            // 
            this.grcAllocGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcAllocGroup.Location = new System.Drawing.Point(0, 0);
            this.grcAllocGroup.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcAllocGroup.MainView = this.grdAllocGroup;
            this.grcAllocGroup.Name = "grcAllocGroup";
            this.grcAllocGroup.Size = new System.Drawing.Size(60, 100);
            this.grcAllocGroup.TabIndex = 6;
            this.grcAllocGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdAllocGroup});
            // 
            // grdAllocGroup
            // 
            this.grdAllocGroup.Appearance.Row.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.grdAllocGroup.Appearance.Row.Options.UseFont = true;
            this.grdAllocGroup.BestFitMaxRowCount = 100;
            this.grdAllocGroup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10});
            this.grdAllocGroup.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdAllocGroup.GridControl = this.grcAllocGroup;
            this.grdAllocGroup.Name = "grdAllocGroup";
            this.grdAllocGroup.OptionsMenu.EnableColumnMenu = false;
            this.grdAllocGroup.OptionsMenu.EnableFooterMenu = false;
            this.grdAllocGroup.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdAllocGroup.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdAllocGroup.OptionsView.ColumnAutoWidth = false;
            this.grdAllocGroup.OptionsView.ShowColumnHeaders = false;
            this.grdAllocGroup.OptionsView.ShowGroupedColumns = true;
            this.grdAllocGroup.OptionsView.ShowGroupPanel = false;
            this.grdAllocGroup.OptionsView.ShowIndicator = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "gridColumn1";
            this.gridColumn10.FieldName = "NAME";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnCancel.Location = new System.Drawing.Point(1523, 58);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(52, 58);
            this.btnCancel.TabIndex = 29;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "취소";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btnCopy.Appearance.Options.UseFont = true;
            this.btnCopy.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnCopy.Location = new System.Drawing.Point(1523, 3);
            this.btnCopy.Margin = new System.Windows.Forms.Padding(1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(52, 58);
            this.btnCopy.TabIndex = 28;
            this.btnCopy.TabStop = false;
            this.btnCopy.Text = "복사";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnStandby
            // 
            this.btnStandby.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btnStandby.Appearance.Options.UseFont = true;
            this.btnStandby.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnStandby.Location = new System.Drawing.Point(3, 60);
            this.btnStandby.Margin = new System.Windows.Forms.Padding(1);
            this.btnStandby.Name = "btnStandby";
            this.btnStandby.Size = new System.Drawing.Size(103, 25);
            this.btnStandby.TabIndex = 27;
            this.btnStandby.TabStop = false;
            this.btnStandby.Text = "대기(F3)";
            this.btnStandby.Click += new System.EventHandler(this.btnStandby_Click);
            // 
            // labAllocMngGroup
            // 
            this.labAllocMngGroup.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labAllocMngGroup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labAllocMngGroup.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAllocMngGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labAllocMngGroup.Location = new System.Drawing.Point(1596, 59);
            this.labAllocMngGroup.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labAllocMngGroup.Margin = new System.Windows.Forms.Padding(1);
            this.labAllocMngGroup.Name = "labAllocMngGroup";
            this.labAllocMngGroup.Size = new System.Drawing.Size(88, 27);
            this.labAllocMngGroup.TabIndex = 53;
            this.labAllocMngGroup.Text = "배차그룹";
            this.labAllocMngGroup.Visible = false;
            // 
            // labReserveGbn
            // 
            this.labReserveGbn.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labReserveGbn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labReserveGbn.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labReserveGbn.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labReserveGbn.Location = new System.Drawing.Point(1596, 3);
            this.labReserveGbn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labReserveGbn.Margin = new System.Windows.Forms.Padding(1);
            this.labReserveGbn.Name = "labReserveGbn";
            this.labReserveGbn.Size = new System.Drawing.Size(33, 27);
            this.labReserveGbn.TabIndex = 51;
            this.labReserveGbn.Text = "예약";
            this.labReserveGbn.Visible = false;
            // 
            // chkReserveGbn
            // 
            this.chkReserveGbn.EditValue = "";
            this.chkReserveGbn.EnterMoveNextControl = true;
            this.chkReserveGbn.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.chkReserveGbn.Location = new System.Drawing.Point(1596, 32);
            this.chkReserveGbn.Margin = new System.Windows.Forms.Padding(1);
            this.chkReserveGbn.Name = "chkReserveGbn";
            this.chkReserveGbn.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.chkReserveGbn.Properties.Appearance.Options.UseFont = true;
            this.chkReserveGbn.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chkReserveGbn.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.chkReserveGbn.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.chkReserveGbn.Properties.AppearanceFocused.Options.UseFont = true;
            this.chkReserveGbn.Properties.AutoHeight = false;
            this.chkReserveGbn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.chkReserveGbn.Properties.Caption = "";
            this.chkReserveGbn.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkReserveGbn.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkReserveGbn.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkReserveGbn.Properties.ValueChecked = "5";
            this.chkReserveGbn.Properties.ValueUnchecked = "1";
            this.chkReserveGbn.Size = new System.Drawing.Size(33, 25);
            this.chkReserveGbn.TabIndex = 25;
            this.chkReserveGbn.Visible = false;
            this.chkReserveGbn.CheckedChanged += new System.EventHandler(this.chkReserveGbn_CheckedChanged);
        }
    }
}
