using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;

namespace IxvoNix
{
    static class Program
    {
        /// <summary>
        /// 프로그램의 시작: 로그인한 뒤 메인 화면을 열고, 끝나면 서버 세션을 닫는다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            using (dlgLogin dlg = new dlgLogin())
            {
                if (dlg.ShowDialog() != DialogResult.OK) return;
            }

            frmMain main = new frmMain();
            // 창 핸들이 생긴 뒤에 한 번만: 소켓 수신이 Invoke 를 쓴다.
            main.Shown += (s, e) =>
            {
                main.setMainInfo();
                main.AddNoticeForm();
            };
            Application.Run(main);

            try
            {
                // Mono 의 duplex 채널은 닫을 때 수신 대기가 끝나기를 기다린다: 세션 종료(DisConnect)를 보낸 뒤 오래 기다리지 않는다.
                Task.Run(() => Proxy_Singleton.GetInstance().ExitClientSession()).Wait(3000);
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[Program]Main", ex.Message, string.Empty);
            }
            // 연결 감시와 WCF 채널의 스레드가 남아도 프로그램은 끝난다.
            Environment.Exit(0);
        }
    }
}
