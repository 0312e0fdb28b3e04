// Plain stand-in for the web screen runtime's core interfaces, written from what the callout classes use.
using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
	/// <summary>The screen object contract the runtime calls on each callout class.</summary>
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}

	/// <summary>Context values of a screen.</summary>
	public interface IContext
	{
		void SetContextValue(string sContextName, Object sContextValue);
		Object GetContextValue(string sContextName);
	}

	/// <summary>The user's session as the runtime keeps it; holds the message list.</summary>
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	/// <summary>The message list shown to the user.</summary>
	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sParam, string sSeverity);
	}

	/// <summary>Launches other screens; only passed through to the callout hooks.</summary>
	public interface IScreenObjectLauncher
	{
	}

	/// <summary>Reaches the services; only passed through to the callout hooks.</summary>
	public interface IDataBroker
	{
	}

	/// <summary>Stand-in session manager: one message list for the session.</summary>
	public class SessionManager : ISessionManager
	{
		private readonly Message messages = new Message();

		public IMessage GetMessageObject()
		{
			return messages;
		}
	}

	/// <summary>Stand-in message list: keeps each message's five values in the order they were added.</summary>
	public class Message : IMessage
	{
		public List<string[]> Messages { get; } = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sParam, string sSeverity)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sSource, sParam, sSeverity });
		}
	}
}
