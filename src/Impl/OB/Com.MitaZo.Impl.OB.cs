using Android.Runtime;

namespace Com.MitaZo.Impl.OB {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='A8']"
	[Register ("com/yandex/metrica/impl/ob/A8", "", "Com.MitaZo.Impl.OB.IA8Invoker")]
	public interface IA8 : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='A8']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/util/Set;", "GetAHandler:Com.MitaZo.Impl.OB.IA8Invoker, MitaZo.Xamarin.Android")]
		global::System.Collections.Generic.ICollection<string> A ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='A8']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)Z", "GetA_Ljava_lang_String_Handler:Com.MitaZo.Impl.OB.IA8Invoker, MitaZo.Xamarin.Android")]
		bool A (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='A8']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("a", "(Ljava/lang/String;Z)Lcom/yandex/metrica/impl/ob/A8;", "GetA_Ljava_lang_String_ZHandler:Com.MitaZo.Impl.OB.IA8Invoker, MitaZo.Xamarin.Android")]
		global::Com.MitaZo.Impl.OB.IA8 A (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='A8']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("a", "(Ljava/lang/String;I)I", "GetA_Ljava_lang_String_IHandler:Com.MitaZo.Impl.OB.IA8Invoker, MitaZo.Xamarin.Android")]
		int A (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='A8']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;Ljava/lang/String;)Lcom/yandex/metrica/impl/ob/A8;", "GetA_Ljava_lang_String_Ljava_lang_String_Handler:Com.MitaZo.Impl.OB.IA8Invoker, MitaZo.Xamarin.Android")]
		global::Com.MitaZo.Impl.OB.IA8 A (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='A8']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("a", "(Ljava/lang/String;J)J", "GetA_Ljava_lang_String_JHandler:Com.MitaZo.Impl.OB.IA8Invoker, MitaZo.Xamarin.Android")]
		long A (string p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='A8']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()V", "GetBHandler:Com.MitaZo.Impl.OB.IA8Invoker, MitaZo.Xamarin.Android")]
		void B ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='A8']/method[@name='b' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("b", "(Ljava/lang/String;)Lcom/yandex/metrica/impl/ob/A8;", "GetB_Ljava_lang_String_Handler:Com.MitaZo.Impl.OB.IA8Invoker, MitaZo.Xamarin.Android")]
		global::Com.MitaZo.Impl.OB.IA8 B (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='A8']/method[@name='b' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("b", "(Ljava/lang/String;Z)Z", "GetB_Ljava_lang_String_ZHandler:Com.MitaZo.Impl.OB.IA8Invoker, MitaZo.Xamarin.Android")]
		bool B (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='A8']/method[@name='b' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("b", "(Ljava/lang/String;I)Lcom/yandex/metrica/impl/ob/A8;", "GetB_Ljava_lang_String_IHandler:Com.MitaZo.Impl.OB.IA8Invoker, MitaZo.Xamarin.Android")]
		global::Com.MitaZo.Impl.OB.IA8 B (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='A8']/method[@name='b' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("b", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetB_Ljava_lang_String_Ljava_lang_String_Handler:Com.MitaZo.Impl.OB.IA8Invoker, MitaZo.Xamarin.Android")]
		string B (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='A8']/method[@name='b' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("b", "(Ljava/lang/String;J)Lcom/yandex/metrica/impl/ob/A8;", "GetB_Ljava_lang_String_JHandler:Com.MitaZo.Impl.OB.IA8Invoker, MitaZo.Xamarin.Android")]
		global::Com.MitaZo.Impl.OB.IA8 B (string p0, long p1);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='C0']"
	[Register ("com/yandex/metrica/impl/ob/C0", "", "Com.MitaZo.Impl.OB.IC0Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"CANDIDATE","CHOSEN"})]
	public interface IC0 : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='C0']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/util/List;", "GetAHandler:Com.MitaZo.Impl.OB.IC0Invoker, MitaZo.Xamarin.Android")]
		global::System.Collections.IList? A ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='C0']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Ljava/lang/Object;", "GetBHandler:Com.MitaZo.Impl.OB.IC0Invoker, MitaZo.Xamarin.Android")]
		global::Java.Lang.Object? B ();
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='E6']"
	[Register ("com/yandex/metrica/impl/ob/E6", "", "Com.MitaZo.Impl.OB.IE6Invoker")]
	public interface IE6 : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='E6']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("a", "(Landroid/os/Bundle;)V", "GetA_Landroid_os_Bundle_Handler:Com.MitaZo.Impl.OB.IE6Invoker, MitaZo.Xamarin.Android")]
		void A (global::Android.OS.Bundle p0);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='F2']"
	[Register ("com/yandex/metrica/impl/ob/F2", "", "Com.MitaZo.Impl.OB.IF2Invoker")]
	public interface IF2 : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='F2']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler:Com.MitaZo.Impl.OB.IF2Invoker, MitaZo.Xamarin.Android")]
		void A ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='F2']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()V", "GetBHandler:Com.MitaZo.Impl.OB.IF2Invoker, MitaZo.Xamarin.Android")]
		void B ();
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='Fj']"
	[Register ("com/yandex/metrica/impl/ob/Fj", "", "Com.MitaZo.Impl.OB.IFjInvoker")]
	public interface IFj : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='Fj']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/lang/String;", "GetAHandler:Com.MitaZo.Impl.OB.IFjInvoker, MitaZo.Xamarin.Android")]
		string? A ();
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='H6']"
	[Register ("com/yandex/metrica/impl/ob/H6", "", "Com.MitaZo.Impl.OB.IH6Invoker")]
	public interface IH6 : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='H6']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler:Com.MitaZo.Impl.OB.IH6Invoker, MitaZo.Xamarin.Android")]
		void A ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='H6']/method[@name='a' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("a", "(JZ)V", "GetA_JZHandler:Com.MitaZo.Impl.OB.IH6Invoker, MitaZo.Xamarin.Android")]
		void A (long p0, bool p1);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='In']"
	[Register ("com/yandex/metrica/impl/ob/In", "", "Com.MitaZo.Impl.OB.IInInvoker")]
	public interface IIn : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='In']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()I", "GetAHandler:Com.MitaZo.Impl.OB.IInInvoker, MitaZo.Xamarin.Android")]
		int A ();
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='L8']"
	[Register ("com/yandex/metrica/impl/ob/L8", "", "Com.MitaZo.Impl.OB.IL8Invoker")]
	public interface IL8 : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='L8']/method[@name='a' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("a", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;", "GetA_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler:Com.MitaZo.Impl.OB.IL8Invoker, MitaZo.Xamarin.Android")]
		global::Org.Json.JSONObject? A (global::Org.Json.JSONObject? p0, global::Org.Json.JSONObject? p1);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='M7']"
	[Register ("com/yandex/metrica/impl/ob/M7", "", "Com.MitaZo.Impl.OB.IM7Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Crash"})]
	public interface IM7 : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='M7']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler:Com.MitaZo.Impl.OB.IM7Invoker, MitaZo.Xamarin.Android")]
		void A ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='M7']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("a", "(Ljava/lang/Object;)V", "GetA_Ljava_lang_Object_Handler:Com.MitaZo.Impl.OB.IM7Invoker, MitaZo.Xamarin.Android")]
		void A (global::Java.Lang.Object p0);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='Mg']"
	[Register ("com/yandex/metrica/impl/ob/Mg", "", "Com.MitaZo.Impl.OB.IMgInvoker")]
	public interface IMg : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='Mg']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler:Com.MitaZo.Impl.OB.IMgInvoker, MitaZo.Xamarin.Android")]
		void A ();
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='N7']"
	[Register ("com/yandex/metrica/impl/ob/N7", "", "Com.MitaZo.Impl.OB.IN7Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IN7 : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='N7']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("a", "(Ljava/lang/Object;)V", "GetA_Ljava_lang_Object_Handler:Com.MitaZo.Impl.OB.IN7Invoker, MitaZo.Xamarin.Android")]
		void A (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='N7']/method[@name='b' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("b", "(Ljava/lang/Object;)V", "GetB_Ljava_lang_Object_Handler:Com.MitaZo.Impl.OB.IN7Invoker, MitaZo.Xamarin.Android")]
		void B (global::Java.Lang.Object p0);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='N8']"
	[Register ("com/yandex/metrica/impl/ob/N8", "", "Com.MitaZo.Impl.OB.IN8Invoker")]
	public interface IN8 : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='N8']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler:Com.MitaZo.Impl.OB.IN8Invoker, MitaZo.Xamarin.Android")]
		void A (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='N8']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Ljava/lang/String;", "GetCHandler:Com.MitaZo.Impl.OB.IN8Invoker, MitaZo.Xamarin.Android")]
		string C ();
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='O1']"
	[Register ("com/yandex/metrica/impl/ob/O1", "", "Com.MitaZo.Impl.OB.IO1Invoker")]
	public interface IO1 : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='O1']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler:Com.MitaZo.Impl.OB.IO1Invoker, MitaZo.Xamarin.Android")]
		void A ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='O1']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("a", "(Landroid/content/Intent;)V", "GetA_Landroid_content_Intent_Handler:Com.MitaZo.Impl.OB.IO1Invoker, MitaZo.Xamarin.Android")]
		void A (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='O1']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='int']]"
		[Register ("a", "(Landroid/content/Intent;I)V", "GetA_Landroid_content_Intent_IHandler:Com.MitaZo.Impl.OB.IO1Invoker, MitaZo.Xamarin.Android")]
		void A (global::Android.Content.Intent p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='O1']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("a", "(Landroid/content/Intent;II)V", "GetA_Landroid_content_Intent_IIHandler:Com.MitaZo.Impl.OB.IO1Invoker, MitaZo.Xamarin.Android")]
		void A (global::Android.Content.Intent p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='O1']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()V", "GetBHandler:Com.MitaZo.Impl.OB.IO1Invoker, MitaZo.Xamarin.Android")]
		void B ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='O1']/method[@name='b' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("b", "(Landroid/content/Intent;)V", "GetB_Landroid_content_Intent_Handler:Com.MitaZo.Impl.OB.IO1Invoker, MitaZo.Xamarin.Android")]
		void B (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='O1']/method[@name='c' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("c", "(Landroid/content/Intent;)V", "GetC_Landroid_content_Intent_Handler:Com.MitaZo.Impl.OB.IO1Invoker, MitaZo.Xamarin.Android")]
		void C (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='O1']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:Com.MitaZo.Impl.OB.IO1Invoker, MitaZo.Xamarin.Android")]
		void OnConfigurationChanged (global::Android.Content.Res.Configuration p0);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='O6']"
	[Register ("com/yandex/metrica/impl/ob/O6", "", "Com.MitaZo.Impl.OB.IO6Invoker")]
	public interface IO6 : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='O6']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler:Com.MitaZo.Impl.OB.IO6Invoker, MitaZo.Xamarin.Android")]
		void A ();
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='O8']"
	[Register ("com/yandex/metrica/impl/ob/O8", "", "Com.MitaZo.Impl.OB.IO8Invoker")]
	public interface IO8 : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='O8']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Landroid/database/sqlite/SQLiteDatabase;", "GetAHandler:Com.MitaZo.Impl.OB.IO8Invoker, MitaZo.Xamarin.Android")]
		global::Android.Database.Sqlite.SQLiteDatabase? A ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='O8']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
		[Register ("a", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetA_Landroid_database_sqlite_SQLiteDatabase_Handler:Com.MitaZo.Impl.OB.IO8Invoker, MitaZo.Xamarin.Android")]
		void A (global::Android.Database.Sqlite.SQLiteDatabase p0);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='Rl']"
	[Register ("com/yandex/metrica/impl/ob/Rl", "", "Com.MitaZo.Impl.OB.IRlInvoker")]
	public interface IRl : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='Rl']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.MitaZo.Impl.OB.IRlInvoker, MitaZo.Xamarin.Android")]
		void OnError (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='Rl']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onResult", "(Lorg/json/JSONObject;)V", "GetOnResult_Lorg_json_JSONObject_Handler:Com.MitaZo.Impl.OB.IRlInvoker, MitaZo.Xamarin.Android")]
		void OnResult (global::Org.Json.JSONObject p0);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='Rm']"
	[Register ("com/yandex/metrica/impl/ob/Rm", "", "Com.MitaZo.Impl.OB.IRmInvoker")]
	public interface IRm : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='Rm']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()J", "GetAHandler:Com.MitaZo.Impl.OB.IRmInvoker, MitaZo.Xamarin.Android")]
		long A ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='Rm']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()J", "GetBHandler:Com.MitaZo.Impl.OB.IRmInvoker, MitaZo.Xamarin.Android")]
		long B ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='Rm']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()J", "GetCHandler:Com.MitaZo.Impl.OB.IRmInvoker, MitaZo.Xamarin.Android")]
		long C ();
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='S1']"
	[Register ("com/yandex/metrica/impl/ob/S1", "", "Com.MitaZo.Impl.OB.IS1Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IS1 : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica.impl.ob']/interface[@name='S1']/method[@name='a' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']"]
		[Register ("a", "(I[BLjava/util/Map;)Ljava/lang/Object;", "GetA_IarrayBLjava_util_Map_Handler:Com.MitaZo.Impl.OB.IS1Invoker, MitaZo.Xamarin.Android")]
		global::Java.Lang.Object? A (int p0, byte[] p1, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>?>? p2);
	}
}
