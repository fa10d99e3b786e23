<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ancillaryphysicalstatusreport.aspx.cs" Inherits="sbm.ancillaryphysicalstatusreport" %>
<!DOCTYPE html>
<html>
<head runat="server" id="Head1">
	<!-- Basic Page Info -->
	<meta charset="utf-8">
	<title>ITECH</title>


	
	
	
	<svg xmlns="http://www.w3.org/2000/svg" width="16" height="16" fill="currentColor" class="bi bi-alarm" viewBox="0 0 16 16">
  
	<!-- Mobile Specific Metas -->
	<meta name="viewport" content="width=device-width, initial-scale=1, maximum-scale=1">

	<!-- Google Font -->
	<link href="https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&display=swap" rel="stylesheet">
	<!-- CSS -->
	<link rel="stylesheet" type="text/css" href="vendors/styles/core.css">
	<link rel="stylesheet" type="text/css" href="vendors/styles/icon-font.min.css">
	<link rel="stylesheet" type="text/css" href="src/plugins/jvectormap/jquery-jvectormap-2.0.3.css">
	<link rel="stylesheet" type="text/css" href="vendors/styles/style.css">

	<!-- Global site tag (gtag.js) - Google Analytics -->
	<script async src="https://www.googletagmanager.com/gtag/js?id=UA-XXXXXXXXX-X"></script>
	
    <script type="text/javascript">
	    window.dataLayer = window.dataLayer || [];
	    function gtag() { dataLayer.push(arguments); }
	    gtag('js', new Date());

	    gtag('config', 'UA-XXXXXXXXX-X');
	</script>
    <script type="text/javascript">


        function openNewWin(url) {


            var x = window.open(url, 'mynewwin', 'width=1200,height=900,toolbar=2');

            x.focus();

        }

     </script>
    <style>
            .blink {
                animation: blinker 3.5s linear infinite;
                color: yellow;
                font-family: sans-serif;
            }
            @keyframes blinker {
                50% {
                    opacity: 0;
                }
            }
        </style>



	<style type="text/css">
    
     

        .button
        {   
            
            background-color: rgb(110,120,104);
            float: left;
            line-height: 11px; /* 21px (Button Background) = 5px (padding-top) + 11px (font-size) + 5px(padding-bottom) */
            height: 21px; /* Button Background Height */
            padding-left: 9px;  
            text-decoration: none;
            font-weight: bold;
            color: white;
            font-size: 11px;    
        }

        .rounded-corners {
          border-radius: 20px;
          background-color: rgb(38,75,116);
          color : White;
        }
        a:link.button, a:visited.button, a:active.button
        {
            color: white;
            text-decoration: none;
            margin-right: 10px;
        }

        a.button:hover
        { 
            background-position: bottom left;
        }

        a.button span, a.button span 
        {
            background: transparent url('../../Images/ButtonRight.gif') no-repeat top right;    
            display: block;
            padding: 5px 9px 5px 0; /*Set 9px below to match value of 'padding-left' value above*/
        }

        a.button:hover span
        { 
            background-position: bottom right;
            color: white;
        }


    
    </style>
    <style type="text/css">
        .content-table
        {
	        border-collapse: collapse;
	        margin: 25px 0;
	        font-size: 0.9em;
	        min-width: 400px;
	        border-radius: 5px 5px 0 0;
	        overflow: hidden;
	        box-shadow: 0 0 20px rgba(0, 0, 0, 0.15);
	        
        }

        .content-table thead tr
        {
	        background-color : #007A61;
	        color : white;;
	        text-align: left;
	        font-weight: bold;
	
        }
        .content-table th:active-header
        {
            background-color : #007A61;
	        color : white;;
        }
        .content-table td {
	        padding: 12px 15px;
        }
        .content-table tbody tr{
	        border-bottom: 1px solid #dddddd;
        }

        .content-table tbody tr:active-row{
        font-weight: bold;
        color: #007A61;
        

        }
        .content-table tbody tr:nth-of-type(even) {
         background-color: rgb(71,133,209);
         color : White;
        }
        .content-table tbody tr:last-of-type {
        border-bottom: 2px sold #007A61;
         color: white;
        }
</style>
</head>
<body>
	  <form id="form1" runat="server">
	 <asp:ScriptManager ID="ScriptManager_1" runat="server">
        </asp:ScriptManager>

   
	<div class="header" style="background-color:rgb(14,120,95)">
		<div class="header-left">
			<div class="menu-icon dw dw-menu"></div>
			<div class="search-toggle-icon dw dw-search2" data-toggle="header_search"></div>
			<div class="header-search" >
				
					<div class="form-group mb-0">
						  <table width="100%" border="0">
                            <tr>
                                <td>
                                    <font color="white">SBM > Home</font> 
                                    <span id="Span1" runat="server" style="color:White">&nbsp; | &nbsp;</span>
                                    <span id="Span2" runat="server" style="color:White">&nbsp;&nbsp;Logged in User: &nbsp; <asp:Label ID="lblUser" runat="server" Text=""></asp:Label></span>                                         
                    <!--Welcome Message-->
                                                   
                                </td>
                    <!--Back to previous & Logout-->        
                                <td align="right">
                                   
                                </td>                    
                            </tr>
                        </table>        
					</div>
				
			</div>
		</div>
		<div class="header-right">
			<div class="Dashboard1-setting user-notification">
				<div class="dropdown">
					<asp:LinkButton runat="server" ID="linkLogout" style="color:rgb(234,209,58); font-weight:bolder" onclick="linkLogout_Click">Logout</asp:LinkButton>
				</div>
			</div>
	

                   
	
						<span class="user-name"></span>
					</a>
					<div class="dropdown-menu dropdown-menu-right dropdown-menu-icon-list" style="color:black;font-size:22px; font-weight:bold;">
						  <a id="A17" runat="server" class="dropdown-item" href="#"><i >User Management</i></a>
                         <a id="A38" runat="server" class="dropdown-item" href="#"><i class="mtext">Screen Permission</i></a>
                         <a id="A39" runat="server" class="dropdown-item" href="#"><i class="mtext">Change Password</i></a>
                         <a runat="server" class="dropdown-item" href="#"><i class="mtext">Backup</i></a>
					</div>

                   
	<div class="left-side-bar" style="background-color:rgb(17,92,75)">
		<div class="brand-logo" >
			<a href="promo_dashboard.aspx">
				<img src="vendors/images/deskapp-logo.svg" alt="" class="dark-logo">
				<img src="vendors/images/deskapp-logo-white.svg" alt="" class="light-logo">
			</a>
			<div class="close-sidebar" data-toggle="left-sidebar-close">
				<i class="ion-close-round"></i>
			</div>
		</div>
		<div class="menu-block customscroll">
			<div class="sidebar-menu">
				<ul id="accordion-menu">
					<li class="dropdown">
						<a href="javascript:;" class="dropdown-toggle">
							<span class="micon fa fa-home"></span><span class="mtext"><b style="color:white">Home</b></span>
						</a>
						<ul class="submenu">
							<li><a href="promo_index.aspx"><b style="color:white">Promo Dashboard</b></a></li>
							<li><a href="daily_summary_promo_reports.aspx"><b style="color:white">Daily Summary Report</b></a></li>
							<li><a href="summary_cdr_report_packages.aspx"><b style="color:white">Promo CDR Report</b></a></li>
							<li><a href="view_itech_tables.aspx"><b style="color:white">Daily Data uploading status</b></a></li>
							<li><a href="view_itech_report.aspx?no=6914"><b style="color:white">GA Moniter Recharges</b></a></li>                           
							<li><a href="view_itech_report.aspx?no=6916"><b style="color:white">At Fault Reactivation</b></a></li>
							<li><a href="view_itech_report.aspx?no=6917"><b style="color:white">SGW Check for Reactivated Subscribers</b></a></li>
							<li><a href="view_itech_report.aspx?no=6931"><b style="color:white">At Fault NCD</b></a></li>
                            
						</ul>
					</li>
					
					<li class="dropdown">
						<a href="javascript:;" class="dropdown-toggle">
							<span class="micon dw dw-development"></span><span class="mtext"><b style="color:white">Configs</b></span>
						</a>
						<ul class="submenu">
							<li><a href="manage_package.aspx"><b style="color:white">Manage Packages</b></a></li>
							<li><a href="manage_deductions.aspx"><b style="color:white">Manage Deductions</b></a></li>
							<li><a href="view_itech_v.aspx"><b style="color:white">View Itech Variables</b></a></li>
							<li><a href="view_modems.aspx"><b style="color:white">Modems</b></a></li>
							<li><a href="view_itech_v.aspx"><b style="color:white">Zone Files</b></a></li>
							<li><a href="view_itech_f.aspx"><b style="color:white">Frequency File</b></a></li>
							<li><a href="view_itech_s.aspx"><b style="color:white">Special Numbers</b></a></li>
							<li><a href="upload_FNF.aspx"><b style="color:white">Upload FNF</b></a></li>
							<li><a href="manage_fnf.aspx"><b style="color:white">View FNF</b></a></li>
							<li><a href="manage_cmpsc.aspx"><b style="color:white">Manage Complaints</b></a></li>
							<li><a href="manage_testers.aspx"><b style="color:white">Testers</b></a></li>
							<li><a href="manageflex_numbers.aspx"><b style="color:white">Internet Usage Subscribers</b></a></li>
							<li><a href="manageref_numbers.aspx"><b style="color:white">Referral Numbers</b></a></li>
							<li><a href="manage_site_cluster.aspx"><b style="color:white">View Site Clusters</b></a></li>
							<li><a href="view_internet_cat.aspx"><b style="color:white">View Internet Categories</b></a></li>
							<li><a href="view_ussd_menu_details.aspx"><b style="color:white">Manage Ussd Menu Information</b></a></li>
							<li><a href="view_msgs.aspx"><b style="color:white">View Messages</b></a></li>
							<li><a href="view_state_section.aspx"><b style="color:white">View State and Sections</b></a></li>
							<li><a href="view_promo_list_numbers.aspx"><b style="color:white">Manage Number Lists</b></a></li>
							<li><a href="transaction_sep_search.aspx"><b style="color:white">Check Rate Plan For Defaulters and Reactivations</b></a></li>
						</ul>
					</li>
					<li class="dropdown">
						<a href="javascript:;" class="dropdown-toggle">
							<span class="micon fa fa-file-excel-o"></span><span class="mtext"><b style="color:white">Reports</b></span>
						</a>
						<ul class="submenu">
							<li><a href="view_cdr_search.aspx"><b style="color:white">Search CDR Report</b></a></li>
							<li><a href="view_reject_search_cdr.aspx"><b style="color:white">Reject Search CDR Report</b></a></li>
							<li><a href="view_recharges_search_cdr.aspx"><b style="color:white">Recharges Search CDR Report</b></a></li>
							<li><a href="view_reports.aspx"><b style="color:white">View Reports</b></a></li>
							<li><a href="view_sms_search_cdr.aspx"><b style="color:white">Search SMS CDR Report</b></a></li>
							<li><a href="view_socket_search_cdr.aspx"><b style="color:white">Search Socket CDR Report</b></a></li>
							<li><a href="view_network_utilizer.aspx"><b style="color:white">Network Utilizer Report</b></a></li>
							<li><a href="view_reactivation_summary.aspx"><b style="color:white">Reactivation Summary</b></a></li>
							<li><a href="unsub_landing_page.aspx"><b style="color:white">UnSubscriber Landing Page</b></a></li>
							<li><a href="subscriber_checker_landing_page.aspx"><b style="color:white">Subscriber Checker Landing Page</b></a></li>
							<li><a href="sgw_usage.aspx"><b style="color:white">SGW Usage Details</b></a></li>

							<li>
                                <a href="javascript:;" class="dropdown-toggle"  >
							        <span class="micon fa fa-calendar"></span><span class="mtext"><b style="color:white">Two Month Reports</b></span>
						        </a>
						        <ul class="submenu child">
							        <li><a href="view_sms_2.aspx"><b style="color:white">SMS 2 Message</b></a></li>
							        <li><a href="view_sms_1.aspx"><b style="color:white">SMS 1 Message</b></a></li>
							        <li><a href="cds/cds_js/cdr_s_4.aspx"><b style="color:white">IVR Package 4 Message</b></a></li>
							        <li><a href="cds/cds_js/at_fault_reqests.aspx"><b style="color:white">At Fault Requests</b></a></li>
							        <li><a href="cds/cds_js/promodetails.aspx"><b style="color:white">Promo Sub Details</b></a></li>
							        <li><a href="Internethistory.aspx"><b style="color:white">Internet Activation History Report</b></a></li>
						        </ul>
                            </li>
                          
						</ul>
					</li>
					
					<li class="dropdown">
						<a href="javascript:;" class="dropdown-toggle">
							<span class="micon fa fa-headphones"></span><span class="mtext"><b style="color:white">Complaints</b></span>
						</a>
						<ul class="submenu">
							<li><a href="view_itech_report.aspx?no=6861"><b style="color:white">Complaint Report</b></a></li>
							<li><a href="upload_cmpsc.aspx"><b style="color:white">Manage Complaints</b></a></li>
						</ul>
					</li>

					<li class="dropdown">
						<a href="javascript:;" class="dropdown-toggle">
							<span class="micon fa fa-volume-control-phone"></span><span class="mtext"><b style="color:white">IVR</b></span>
						</a>
						<ul class="submenu">
							<li><a href="view_ivr_summary.aspx"><b style="color:white">IVR Summary</b></a></li>
							<li><a href="view_ivr_lang2.aspx"><b style="color:white">Language Change Request</b></a></li>
							<li><a href="view_itech_report.aspx?no=6851"><b style="color:white">LBG Recharge</b></a></li>
						</ul>
					</li>

					<li class="dropdown">
						<a href="javascript:;" class="dropdown-toggle">
							<span class="micon dw dw-discount"></span><span class="mtext"><b style="color:white">Coupons</b></span>
						</a>
						<ul class="submenu">
							<li><a href="view_itech_f.aspx"><b style="color:white">Manage Coupons</b></a></li>
							<li><a href="free_internet.aspx"><b style="color:white">Free Internet</b></a></li>
							<li><a href="view_itech_tables.aspx"><b style="color:white">View Coupons</b></a></li>
							<li><a href="view_itech_report.aspx?no=6861"><b style="color:white">Coupon Summary</b></a></li>
							<li><a href="view_itech_report.aspx?no=6862"><b style="color:white">GA Real Time Report</b></a></li>
						</ul>
					</li>
					<li class="dropdown">
						<a href="javascript:;" class="dropdown-toggle">
							<span class="micon dw dw-upload1"></span><span class="mtext"><b style="color:white">Manual Recharges</b></span>
						</a>
						<ul class="submenu">
							<li><a href="manage_out_sms.aspx"><b style="color:white">Outbound SMS</b></a></li>
							<li><a href="out_bound_sms_300_transfer.aspx"><b style="color:white">Outbound SMS 300 Transfer</b></a></li>
						</ul>
					</li>
					<li class="dropdown">
						<a href="javascript:;" class="dropdown-toggle">
							<span class="micon dw dw-jail2"></span><span class="mtext"><b style="color:white">Blacklist / Whitelist</b></span>
						</a>
						<ul class="submenu">
							<li><a href="view_ban_list.aspx"><b style="color:white">Blacklist</b></a></li>
							<li><a href="view_ban_req.aspx"><b style="color:white">Blacklist Requests</b></a></li>
							<li><a href="view_ban_white_req.aspx"><b style="color:white">Whitelist Requests</b></a></li>
							<li><a href="view_ban_number.aspx"><b style="color:white">Blacklist Single Number</b></a></li>
							<li><a href="view_ban_list_but_not_blacklist.aspx"><b style="color:white">Blacklist of actives excluding blacklist status</b></a></li>
							<li><a href="view_ban_white_numbers.aspx"><b style="color:white">Special Whitelist Numbers</b></a></li>
						</ul>
					</li>

					<li class="dropdown">
						<a href="javascript:;" class="dropdown-toggle">
							<span class="micon dw dw-paper-plane1"></span><span class="mtext"><b style="color:white">FIMS</b></span>
						</a>
						<ul class="submenu">
							<li><a href="view_fims_status.aspx?no=0"><b style="color:white">Account Details Update</b></a></li>
							<li><a href="view_cdr_report_all_files_fims_html.aspx?fims=1"><b style="color:white">Account Details Update - Full</b></a></li>
							<li><a href="view_fims_status.aspx?no=1"><b style="color:white">Account Status update</b></a></li>
							<li><a href="view_fims_status.aspx?no=2"><b style="color:white">NCD Update</b></a></li>
						</ul>
					</li>	
							
								
						
					<li class="dropdown">
						<a href="javascript:;" class="dropdown-toggle">
							<span class="micon dw dw-settings2"></span><span class="mtext"><b style="color:white">Ancillary Services</b></span>
						</a>
						<ul class="submenu">
							<li><a href="view_phys_summary_report.aspx"><b style="color:white">Physical Summary Report</b></a></li>
							<li><a href="view_promo_section.aspx"><b style="color:white">Add Offer Codes</b></a></li>
							<li><a href="view_user_info.aspx"><b style="color:white">SBM Password Manager</b></a></li>
							<li><a href="itech_welcome.aspx"><b style="color:white">About iTech</b></a></li>
						</ul>
					</li>
				</ul>
			</div>
		</div>
	</div>


		</div>


	<div class="mobile-menu-overlay"></div>
	
		<div class="main-container">
            <div class="pd-ltr-20 xs-pd-20-10">
			    <div class="min-height-200px">
                   
                    
				    <div class="page-header">
					    <div class="row">
						    <div class="col-md-12 col-sm-12">
							    <div class="title">
								    <h4>Reactivation Report</h4>
							    </div>
							    <nav aria-label="breadcrumb" role="navigation">
								    <ol class="breadcrumb">
									     
                                         <td align="right">
                                            <a href="ancillary_index.aspx" class="button"><span>Dashboard</span></a>
                                            <a href="ancillary_index.aspx" class="button"><span>Go Back</span></a>
                                        </td>
								    </ol>
							    </nav>
						    </div>

					    </div>
				    </div>


     

    <table width="100%" border="0">
        <tr>
            <td bgcolor="#FFFFFF" align="center">
                 
                      <h3><asp:Label runat="server" ID="lblerr" ForeColor="Red"></asp:Label></h3>
            </td>
       </tr>

        <tr>  
            <td align="left">
                 <td width="75%" align="left" class="row-title">
                                        
                  <b> Date Range : </b> 

                   <asp:Textbox runat="server" ID="txtfrom" Height="34px"  Width="200px" placeholder="Select date"
                                                                    TextMode="date"></asp:Textbox>

                    <asp:Textbox runat="server" ID="txtto" Height="34px"  Width="200px" placeholder="Select date"
                                                                    TextMode="date"></asp:Textbox>
                             

                                <asp:Button ID="cmdSearch" runat="server" Text="Search" class="btn btn-danger" Width="103px" OnClick="cmdSearch_Click" />&nbsp;
                                    
                                    <asp:Button ID="cmdExport" runat="server" Text="Export" class="btn btn-info" 
                                        Width="126px" onclick="cmdExport_Click" />
                                    </td>
            </td>
        </tr>
        <tr>
            <td>
                <asp:GridView ID="grdvwMessages" runat="server" AutoGenerateColumns="true" 
                    AllowPaging="true" onpageindexchanging="grdvwMessages_PageIndexChanging" PageSize="20" 
                    CssClass="content-table" 
                   onrowdatabound="grdvwMessages_RowDataBound" 
                    >
                    <Columns>
                       
                        
                    </Columns>
                    <AlternatingRowStyle />
                </asp:GridView>

                
            </td>
        </tr>
    </table>



                    </div>


                     

                    <div class="footer-wrap pd-20 mb-20 card-box">
		                                iTech v 1.0.1624239925 Copyright © | 2024 Evdemex Mobile , All rights reserved.
	                </div>
	            </div>
            </div>

        </div>

        


    </form>

	<!-- js -->
	<script src="vendors/scripts/core.js"></script>
	<script src="vendors/scripts/script.min.js"></script>
	<script src="vendors/scripts/process.js"></script>
	<script src="vendors/scripts/layout-settings.js"></script>
</body>
</html>
