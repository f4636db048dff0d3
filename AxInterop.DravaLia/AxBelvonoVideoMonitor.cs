/*
 * Wraps a COM ActiveX video monitor in a Windows Forms AxHost control so .NET code can host it.
 * AttachInterfaces casts the created ActiveX object to its interface and stores it in ocx. Every
 * property and method then forwards to ocx, throwing InvalidActiveXStateException while ocx is
 * null. CreateSink connects an event multicaster to the object's event connection point through a
 * cookie, and DetachSink disconnects it. OnActivate is raised through RaiseOnOnActivate.
 */
namespace AxDravaLia
{
  using Microsoft.CSharp;
  using System.ComponentModel;
  using System.Resources;
  using System.Runtime.InteropServices;
  using System.Windows.Forms;
   
  
  /// <summary>
  /// Контрол видеомонитора
  /// </summary>
  [DesignTimeVisible(true)]
  [ClsidAttribute("{23863049-5a81-434d-9b33-3e1a0355cfcd}")]
  public class AxBelvonoVideoMonitor : AxHost
  {
    
    /// <summary>
    /// Typed reference to the live ActiveX object; it stays null until AttachInterfaces succeeds.
    /// </summary>
    private DravaLia.IBelvonoVideoMonitor ocx;
    
    private AxBelvonoVideoMonitorEventMulticaster eventMulticaster;

    /// <summary>
    /// Connection handle returned when the multicaster is attached to the connection point;
    /// DetachSink uses it to disconnect.
    /// </summary>
    private AxHost.ConnectionPointCookie cookie;

    /// <summary>
    /// Passes the CLSID, the same GUID as in ClsidAttribute, so that AxHost can create the COM
    /// object.
    /// </summary>
    public AxBelvonoVideoMonitor() : 
          base("23863049-5a81-434d-9b33-3e1a0355cfcd")
    {
    }

    /// <summary>
    /// Показывает FPS
    /// </summary>
    [DispId(202)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ShowFPS
    {
      get
      {
        // Each member first checks ocx, which is null before the ActiveX object is attached. A
        // call at that point raises InvalidActiveXStateException naming the member and the access
        // kind, here PropertyGet.
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("ShowFPS", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.ShowFPS;
      }
      set
      {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("ShowFPS", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.ShowFPS = value;
      }
    }

    /// <summary>
    /// Показывает лупу
    /// </summary>
    [DispId(203)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ShowMagnifier
    {
      get
      {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("ShowMagnifier", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.ShowMagnifier;
      }
      set
      {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("ShowMagnifier", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.ShowMagnifier = value;
      }
    }

    /// <summary>
    /// Raised through RaiseOnOnActivate rather than directly by the COM object.
    /// </summary>
    public event System.EventHandler OnActivate;

    /// <summary>
    /// Задает источник видео данных
    /// </summary>
    /// <param name="videoSource">video source object</param>
    /// <returns>1 - источник видео данных успешно задан</returns>
    public virtual int SetVideoSource(DraviNo.VideoSource videoSource)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetVideoSource", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.SetVideoSource(videoSource);
    }

    /// <summary>
    /// Запустить видеомонитор
    /// Проиграть видеопоток
    /// </summary>
    /// <returns>1 - запуск успешен</returns>
    public virtual int Start()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("Start", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.Start();
    }

    /// <summary>
    /// Остановить видеомонитор
    /// Закрыть видеопоток
    /// </summary>
    public virtual void Stop()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.Stop();
    }

    /// <summary>
    /// Используется для тестирования разных рендереров.
    /// Для DirectX рендерера принудительно использует 
    /// рендеринг в видеопамять (off surface rendering).
    /// </summary>
    public virtual void ForceUsingSoftwareRenderer()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("ForceUsingSoftwareRenderer", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.ForceUsingSoftwareRenderer();
    }

    /// <summary>
    /// Проверяет использовался ли DirectX рендерер при проигрывании видео.
    /// </summary>
    /// <returns>True - DirectX рендерер использовался при проигрывании видео.</returns>
    public virtual bool IsDirectXUsed()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsDirectXUsed", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.IsDirectXUsed();
    }

    /// <summary>
    /// Удаляет ссылку контрола на внутренние компоненты
    /// Контрол более не может использоваться.
    /// </summary>
    public virtual void ReleaseReference()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("ReleaseReference", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.ReleaseReference();
    }

    /// <summary>
    /// Registers the multicaster for IBelvonoVideoMonitorEvents on ocx, so it needs
    /// AttachInterfaces to have set ocx first. Any exception is caught and discarded, which leaves
    /// no event connection and cookie unassigned.
    /// </summary>
    protected override void CreateSink()
    {
      try
      {
        this.eventMulticaster = new AxBelvonoVideoMonitorEventMulticaster(this);
        this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(DravaLia.IBelvonoVideoMonitorEvents));
      }
      catch (System.Exception)
      {
      }
    }

    protected override void DetachSink()
    {
      try
      {
        // If CreateSink failed and cookie was never assigned, the exception from this call is
        // caught and ignored below.
        this.cookie.Disconnect();
      }
      catch (System.Exception)
      {
      }
    }
	
    protected override void AttachInterfaces()
    {
      try
      {
        // GetOcx returns the hosted object. If the cast throws, ocx stays null and every wrapper
        // member throws InvalidActiveXStateException.
        this.ocx = ((DravaLia.IBelvonoVideoMonitor)(this.GetOcx()));
      }
      catch (System.Exception)
      {
      }
    }
    /// <summary>
    /// Invokes OnActivate with the given sender and arguments only when a handler is subscribed,
    /// because invoking a null delegate would throw.
    /// </summary>
    internal void RaiseOnOnActivate(object sender, System.EventArgs e)
    {
      if((this.OnActivate != null))
      {
        this.OnActivate(sender, e);
      }
    }
  }
}
