/*
 * Keeps the screen objects of one activity, keyed by code, for seven fixed codes, and passes any
 * other code to the CActivity base. There are two stores for each code: one field serves GetILBO
 * and DisposeILBO, and a dictionary keyed by index minus one serves GetILBOEx and DisposeILBOEx,
 * so one code can have many indexed instances beside the single one. Both stores create an object
 * on its first request and keep it until it is disposed. A string-keyed context dictionary is read
 * and written by GetContextValue and SetContextValue. Each public method records a failure through
 * FillMessageObject and then rethrows it wrapped.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT;
using Plf.Ui.Ramco.Utility;
namespace fentefen
{ 
	[Serializable]
	public class activity:Ramco.VW.RT.Web.Core.CActivity
	{ 
		#region Construction 
		/// <summary>
		/// Sets the component and activity names inherited from CActivity, and every instance gets
		/// the same pair.
		/// </summary>
		public activity()
		{ 
			ComponentName = "HRMSADMHUB";
			ActivityName = "fentefen";
		} 
		#endregion 
	
		#region Member Variables
		/// <summary>
		/// Single instances, one per code. Each stays null until GetILBO first asks for its code
		/// and is set back to null by DisposeILBO.
		/// </summary>
		private ashempmain_ui m_oashempmain_ui;
		private ashempsearch_ui m_oashempsearch_ui;
		private ashgrpmain_ui m_oashgrpmain_ui;
		private ashgrpsearch_ui m_oashgrpsearch_ui;
		private zash_esc_hres_a m_ozash_esc_hres_a;
		private zash_esc_hresas m_ozash_esc_hresas;
		private zash_gsc_hrgsc_ m_ozash_gsc_hrgsc_;

		#pragma warning disable CS0169
		/// <summary>
		/// Context values by name. Setting an existing name replaces its value, and reading a name
		/// that was never set throws.
		/// </summary>
		private Dictionary<string,object> htContextItems = new Dictionary<string,object>();

		/// <summary>
		/// Indexed instances per code, keyed by lILBOIndex - 1. For example, GetILBOEx(code, 1)
		/// stores and finds its object under key 0.
		/// </summary>
		Dictionary<long,ashempmain_ui> m_oashempmain_ui_Cyclic = new Dictionary<long,ashempmain_ui>();
		Dictionary<long,ashempsearch_ui> m_oashempsearch_ui_Cyclic = new Dictionary<long,ashempsearch_ui>();
		Dictionary<long,ashgrpmain_ui> m_oashgrpmain_ui_Cyclic = new Dictionary<long,ashgrpmain_ui>();
		Dictionary<long,ashgrpsearch_ui> m_oashgrpsearch_ui_Cyclic = new Dictionary<long,ashgrpsearch_ui>();
		Dictionary<long,zash_esc_hres_a> m_ozash_esc_hres_a_Cyclic = new Dictionary<long,zash_esc_hres_a>();
		Dictionary<long,zash_esc_hresas> m_ozash_esc_hresas_Cyclic = new Dictionary<long,zash_esc_hresas>();
		Dictionary<long,zash_gsc_hrgsc_> m_ozash_gsc_hrgsc__Cyclic = new Dictionary<long,zash_gsc_hrgsc_>();

		#pragma warning restore CS0169
		#endregion

		#region Methods
		/// <summary>
		/// Creates the object for a known code on first request and returns that same object on
		/// later calls until DisposeILBO clears it. Codes not listed, including null, go to the
		/// base class.
		/// </summary>
		public override IILBO GetILBO(string sILBOCode)
		{
			IILBO oIILBO;
			try
			{
				switch(sILBOCode)
				{

					case "ashempmain_ui":
						if (m_oashempmain_ui == null)
						{  
							m_oashempmain_ui = new ashempmain_ui();
						} 
						oIILBO = m_oashempmain_ui; 
						break; 

					case "ashempsearch_ui":
						if (m_oashempsearch_ui == null)
						{  
							m_oashempsearch_ui = new ashempsearch_ui();
						} 
						oIILBO = m_oashempsearch_ui; 
						break; 

					case "ashgrpmain_ui":
						if (m_oashgrpmain_ui == null)
						{  
							m_oashgrpmain_ui = new ashgrpmain_ui();
						} 
						oIILBO = m_oashgrpmain_ui; 
						break; 

					case "ashgrpsearch_ui":
						if (m_oashgrpsearch_ui == null)
						{  
							m_oashgrpsearch_ui = new ashgrpsearch_ui();
						} 
						oIILBO = m_oashgrpsearch_ui; 
						break; 

					case "zash_esc_hres_a":
						if (m_ozash_esc_hres_a == null)
						{  
							m_ozash_esc_hres_a = new zash_esc_hres_a();
						} 
						oIILBO = m_ozash_esc_hres_a; 
						break; 

					case "zash_esc_hresas":
						if (m_ozash_esc_hresas == null)
						{  
							m_ozash_esc_hresas = new zash_esc_hresas();
						} 
						oIILBO = m_ozash_esc_hresas; 
						break; 

					case "zash_gsc_hrgsc_":
						if (m_ozash_gsc_hrgsc_ == null)
						{  
							m_ozash_gsc_hrgsc_ = new zash_gsc_hrgsc_();
						} 
						oIILBO = m_ozash_gsc_hrgsc_; 
						break; 
					default:  
						oIILBO = base.GetILBO(sILBOCode);
						break; 
				} 
			} 
			 
			catch(Exception e) 
			{ 
				// The failure is logged first, then rethrown as a new Exception that has the same
				// message and keeps the original as InnerException.
				FillMessageObject("activity : GetILBO( sILBOCode = \"" + sILBOCode + "\")" , "Act0001" , e.Message);
				throw new Exception(e.Message,e);
			} 
			 
			return oIILBO; 
		} 
		
		/// <summary>
		/// Drops the cached reference for a known code so the next GetILBO builds a fresh object.
		/// Disposing a code that is already null returns early, and only unknown codes reach the
		/// base.
		/// </summary>
		public override void DisposeILBO(string sILBOCode) 
		{ 
			try
			{ 
				switch(sILBOCode)
				{

					case "ashempmain_ui":
						if(m_oashempmain_ui == null)
						{ 
							return; 
						} 
						m_oashempmain_ui = null;
						break; 

					case "ashempsearch_ui":
						if(m_oashempsearch_ui == null)
						{ 
							return; 
						} 
						m_oashempsearch_ui = null;
						break; 

					case "ashgrpmain_ui":
						if(m_oashgrpmain_ui == null)
						{ 
							return; 
						} 
						m_oashgrpmain_ui = null;
						break; 

					case "ashgrpsearch_ui":
						if(m_oashgrpsearch_ui == null)
						{ 
							return; 
						} 
						m_oashgrpsearch_ui = null;
						break; 

					case "zash_esc_hres_a":
						if(m_ozash_esc_hres_a == null)
						{ 
							return; 
						} 
						m_ozash_esc_hres_a = null;
						break; 

					case "zash_esc_hresas":
						if(m_ozash_esc_hresas == null)
						{ 
							return; 
						} 
						m_ozash_esc_hresas = null;
						break; 

					case "zash_gsc_hrgsc_":
						if(m_ozash_gsc_hrgsc_ == null)
						{ 
							return; 
						} 
						m_ozash_gsc_hrgsc_ = null;
						break; default: 
						base.DisposeILBO(sILBOCode);
						break; 
				} 
			} 
			 
			catch(Exception e) 
			{ 
				FillMessageObject("activity : DisposeILBO( sILBOCode = \"" + sILBOCode + "\")" , "Act0002" , e.Message);
				throw new Exception(e.Message,e);
			} 
		} 
		
		/// <summary>
		/// Works like GetILBO but keeps one object per index. For example, index 3 maps to key 2, a
		/// new object is added under key 2 only if that key is absent, and any later call with
		/// index 3 returns it. Index 0 maps to key -1, which is still a usable key.
		/// </summary>
		public override IILBO GetILBOEx(string sILBOCode , long lILBOIndex)
		{ 
			IILBO oIILBO; 
			try
			{ 
				switch(sILBOCode)
				{

					case "ashempmain_ui":
						if(!m_oashempmain_ui_Cyclic.ContainsKey(lILBOIndex - 1))
						{ 
							m_oashempmain_ui_Cyclic.Add(lILBOIndex - 1,new ashempmain_ui()); 
						} 
						oIILBO = m_oashempmain_ui_Cyclic[lILBOIndex - 1]; 
						break; 

					case "ashempsearch_ui":
						if(!m_oashempsearch_ui_Cyclic.ContainsKey(lILBOIndex - 1))
						{ 
							m_oashempsearch_ui_Cyclic.Add(lILBOIndex - 1,new ashempsearch_ui()); 
						} 
						oIILBO = m_oashempsearch_ui_Cyclic[lILBOIndex - 1]; 
						break; 

					case "ashgrpmain_ui":
						if(!m_oashgrpmain_ui_Cyclic.ContainsKey(lILBOIndex - 1))
						{ 
							m_oashgrpmain_ui_Cyclic.Add(lILBOIndex - 1,new ashgrpmain_ui()); 
						} 
						oIILBO = m_oashgrpmain_ui_Cyclic[lILBOIndex - 1]; 
						break; 

					case "ashgrpsearch_ui":
						if(!m_oashgrpsearch_ui_Cyclic.ContainsKey(lILBOIndex - 1))
						{ 
							m_oashgrpsearch_ui_Cyclic.Add(lILBOIndex - 1,new ashgrpsearch_ui()); 
						} 
						oIILBO = m_oashgrpsearch_ui_Cyclic[lILBOIndex - 1]; 
						break; 

					case "zash_esc_hres_a":
						if(!m_ozash_esc_hres_a_Cyclic.ContainsKey(lILBOIndex - 1))
						{ 
							m_ozash_esc_hres_a_Cyclic.Add(lILBOIndex - 1,new zash_esc_hres_a()); 
						} 
						oIILBO = m_ozash_esc_hres_a_Cyclic[lILBOIndex - 1]; 
						break; 

					case "zash_esc_hresas":
						if(!m_ozash_esc_hresas_Cyclic.ContainsKey(lILBOIndex - 1))
						{ 
							m_ozash_esc_hresas_Cyclic.Add(lILBOIndex - 1,new zash_esc_hresas()); 
						} 
						oIILBO = m_ozash_esc_hresas_Cyclic[lILBOIndex - 1]; 
						break; 

					case "zash_gsc_hrgsc_":
						if(!m_ozash_gsc_hrgsc__Cyclic.ContainsKey(lILBOIndex - 1))
						{ 
							m_ozash_gsc_hrgsc__Cyclic.Add(lILBOIndex - 1,new zash_gsc_hrgsc_()); 
						} 
						oIILBO = m_ozash_gsc_hrgsc__Cyclic[lILBOIndex - 1]; 
						break; 
					default:  
						oIILBO = base.GetILBOEx(sILBOCode , lILBOIndex);
						break; 
				} 
			} 
			 
			catch(Exception e) 
			{ 
				// Uses the same message number as GetILBO, so only the method text in the first
				// argument tells the two apart.
				FillMessageObject("activity : GetILBOEx( sILBOCode = \"" + sILBOCode + "\")" , "Act0001" , e.Message);
				throw new Exception(e.Message,e);
			} 
			 
			return oIILBO; 
		} 
		
		/// <summary>
		/// A positive index removes only its own entry: index 2 removes key 1, and no error occurs
		/// if that key is absent. An index of 0 or less clears every indexed instance of that code,
		/// including any stored under key -1 by GetILBOEx(code, 0). The single instance held for
		/// GetILBO is untouched either way.
		/// </summary>
		public override void DisposeILBOEx(string sILBOCode , long lILBOIndex)
		{ 
			try
			{ 
				switch(sILBOCode)
				{

					case "ashempmain_ui":
						if(lILBOIndex > 0)
						{ 
							m_oashempmain_ui_Cyclic.Remove(lILBOIndex - 1);
						}
						else
						{ 
							m_oashempmain_ui_Cyclic.Clear();
						} 
						break; 

					case "ashempsearch_ui":
						if(lILBOIndex > 0)
						{ 
							m_oashempsearch_ui_Cyclic.Remove(lILBOIndex - 1);
						}
						else
						{ 
							m_oashempsearch_ui_Cyclic.Clear();
						} 
						break; 

					case "ashgrpmain_ui":
						if(lILBOIndex > 0)
						{ 
							m_oashgrpmain_ui_Cyclic.Remove(lILBOIndex - 1);
						}
						else
						{ 
							m_oashgrpmain_ui_Cyclic.Clear();
						} 
						break; 

					case "ashgrpsearch_ui":
						if(lILBOIndex > 0)
						{ 
							m_oashgrpsearch_ui_Cyclic.Remove(lILBOIndex - 1);
						}
						else
						{ 
							m_oashgrpsearch_ui_Cyclic.Clear();
						} 
						break; 

					case "zash_esc_hres_a":
						if(lILBOIndex > 0)
						{ 
							m_ozash_esc_hres_a_Cyclic.Remove(lILBOIndex - 1);
						}
						else
						{ 
							m_ozash_esc_hres_a_Cyclic.Clear();
						} 
						break; 

					case "zash_esc_hresas":
						if(lILBOIndex > 0)
						{ 
							m_ozash_esc_hresas_Cyclic.Remove(lILBOIndex - 1);
						}
						else
						{ 
							m_ozash_esc_hresas_Cyclic.Clear();
						} 
						break; 

					case "zash_gsc_hrgsc_":
						if(lILBOIndex > 0)
						{ 
							m_ozash_gsc_hrgsc__Cyclic.Remove(lILBOIndex - 1);
						}
						else
						{ 
							m_ozash_gsc_hrgsc__Cyclic.Clear();
						} 
						break; 
					default: 
						base.DisposeILBOEx(sILBOCode , lILBOIndex);
						break; 
				} 
			} 
			catch(Exception e)
			{ 
				FillMessageObject("activity : DisposeILBOEx( sILBOCode = \"" + sILBOCode + "\")" , "Act0002" , e.Message);
				throw new Exception(e.Message,e);
			} 
		} 
		/// <summary>
		/// A name never passed to SetContextValue makes the dictionary indexer throw
		/// KeyNotFoundException, which is logged as Act0003 and rethrown. A null name throws
		/// ArgumentNullException the same way.
		/// </summary>
		public override object GetContextValue(string sContextName)
		{ 
			try
			{ 
				return htContextItems[sContextName];
			} 
			catch(Exception e)
			{ 
				FillMessageObject("activity : GetContextValue(sContextName = \"" + sContextName + "\")" , "Act0003" , e.Message);
				throw new Exception(e.Message,e);
			} 
		} 
		
		/// <summary>
		/// Adds the name or overwrites its old value. The value may be null, and in the logged text
		/// it then shows as empty.
		/// </summary>
		public override void SetContextValue(string sContextName , object sContextValue)
		{ 
			try
			{ 
				htContextItems[sContextName] = sContextValue;
			} 
			 
			catch(Exception e) 
			{ 
				FillMessageObject("activity : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "Act0004" , e.Message);
				throw new Exception(e.Message,e);
			} 
		} 
		
		/// <summary>
		/// Adds an error entry to the message object of the SessionManager held in the current HTTP
		/// session. Any failure here, such as no current HTTP context, no session or no
		/// SessionManager entry, is caught and ignored, so the caller goes on to rethrow its own
		/// exception.
		/// </summary>
		void FillMessageObject(string sMethod , string sErrNumber , string sErrMessage)
		{ 
			try
			{ 
				ISessionManager oSession = ((ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"])); 

				IMessage message = oSession.GetMessageObject();
				// Arguments go in this order: error number, message, method text, an empty string
				// and "5".
				message.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			} 
			
			catch(Exception) 
			{ 
			} 
		} 
		#endregion
	} 
}
