using System.Windows.Forms;
namespace LightHouse_Basic.My
{
	internal static class MyProject
	{
		internal static readonly MyForms Forms = new MyForms();

		// Default form instances: each is created on first use and handed out again until it has
		// been closed and disposed, after which the next use creates a new one.
		internal sealed class MyForms
		{
			private static T Create__Instance__<T>(T Instance) where T : Form, new()
			{
				if (Instance == null || Instance.IsDisposed)
				{
					return new T();
				}

				return Instance;
			}

			private Form2 m_Form2;
			internal Form2 Form2
			{
				get
				{
					m_Form2 = Create__Instance__(m_Form2);
					return m_Form2;
				}
			}

			private Form3 m_Form3;
			internal Form3 Form3
			{
				get
				{
					m_Form3 = Create__Instance__(m_Form3);
					return m_Form3;
				}
			}
		}
	}
}
