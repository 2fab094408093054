/*
 * Runs RBConnect against the in-process replacement server. The fixture starts one server per test
 * class on a loopback port with its own temporary folder, and each test's constructor logs in
 * again. RunWizard drives the dialog wizards through a WinForms timer that ticks inside their
 * modal loops, finding controls by Name. Tests share RBDocument and RBConnect static state and the
 * server's project list, so each creates its own projects with distinct titles and sets the static
 * fields it reads.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Newtonsoft.Json;
using RBInterface;
using RealBimInterface.Object;
using SolnoNex;
using SolnoNex.RalroNoService;
using Xunit;

namespace Parts.Tests
{
	// The server replacement on a free local port, and the saved settings and the key that protects
	// their password in a temporary folder.
	public class RBServerFixture : IDisposable
	{
		/// <summary>
		/// The field initializer runs before the constructor body, so Folder is set when it is
		/// created below. A GUID keeps every fixture's folder apart.
		/// </summary>
		public readonly string Url, Folder = Path.Combine( Path.GetTempPath(), "rbtests-" + Guid.NewGuid().ToString( "N" ) );
		private readonly RalroNoServer.Server server;

		public RBServerFixture()
		{
			Directory.CreateDirectory( Folder );
			// Set before any test touches settings, so the user.config that R6 searches for lands
			// under Folder/settings and Dispose deletes it.
			Environment.SetEnvironmentVariable( "XDG_DATA_HOME", Path.Combine( Folder, "settings" ) );
			Environment.SetEnvironmentVariable( "XDG_CONFIG_HOME", Path.Combine( Folder, "settings" ) );
			// HttpListener prefixes must end in "/".
			Url = "http://127.0.0.1:" + FreePort() + "/";
			server = new RalroNoServer.Server( Url, "demo", "secret", Path.Combine( Folder, "uploads" ) );
			server.Start();
		}

		public static int FreePort()
		{
			// Port 0 makes the system choose a free port, which is read and then released.
			// NoServerGivesFailConnection uses this to get an address where nothing listens.
			var listener = new TcpListener( IPAddress.Loopback, 0 );
			listener.Start();
			int port = ( (IPEndPoint) listener.LocalEndpoint ).Port;
			listener.Stop();
			return port;
		}

		public void Dispose()
		{
			// Closing the listener ends the server's background loop; the recursive delete removes
			// uploads and settings.
			server.Stop();
			Directory.Delete( Folder, true );
		}
	}

	// Jobs R1-R9 and R11 of JOBS.md through RBConnect; the dialogs are answered through their controls.
	public class RBTests : IClassFixture<RBServerFixture>
	{
		private readonly RBServerFixture fx;

		public RBTests( RBServerFixture fx )
		{
			this.fx = fx;
			// xUnit builds a new instance per test, so each test starts with a fresh successful
			// login.
			Assert.Equal( RBStatus.eOk, RBConnect.Connect( fx.Url, "demo", "secret" ) );
		}

		/// <summary>
		/// Searches nested controls too. Single throws when no control or more than one has that
		/// name, so names must be unique on a form.
		/// </summary>
		private static T Find<T>( Form form, string name ) where T : Control => (T) form.Controls.Find( name, true ).Single();

		private static void Click( Form form, string name ) => Find<Button>( form, name ).PerformClick();

		// Runs a wizard; each step waits for a shown form of its type and acts on it. A step that
		// fails, or a wizard that stalls for 20 seconds, cancels the shown forms.
		private static RBStatus RunWizard( Func<RBStatus> wizard, params (Type form, Action<Form> act)[] steps )
		{
			// Steps are matched strictly in order. clock restarts after each step, so the
			// 20-second limit applies per step, not to the whole wizard.
			var queue = new Queue<(Type form, Action<Form> act)>( steps );
			var clock = Stopwatch.StartNew();
			Exception failure = null;
			using ( var timer = new System.Windows.Forms.Timer { Interval = 50 } )
			{
				timer.Tick += ( s, e ) =>
				{
					// A WinForms timer ticks only while a message loop pumps, here the modal loops
					// inside wizard(), so each step runs on the UI thread.
					Form[] shown = Application.OpenForms.Cast<Form>().Where( f => f.Visible ).ToArray();
					// The type must match exactly; a subclass is not taken. LastOrDefault takes
					// the most recently opened visible form of that type.
					Form form = queue.Count > 0 ? shown.LastOrDefault( f => f.GetType() == queue.Peek().form ) : null;
					try
					{
						if ( form != null ) { queue.Dequeue().act( form ); clock.Restart(); }
						else if ( clock.Elapsed.TotalSeconds > 20 ) throw new TimeoutException( "the wizard stalled at: " + string.Join( ", ", shown.Select( f => f.GetType().Name + " " + f.Text ) ) );
					}
					catch ( Exception x )
					{
						// Only the first failure is kept.
						failure = failure ?? x;
						// Cancelling every shown form ends the modal loops, so wizard() returns
						// and the failure is rethrown below.
						foreach ( Form f in shown ) f.DialogResult = DialogResult.Cancel;
					}
				};
				timer.Start();
				RBStatus status = wizard();
				if ( failure != null ) throw new Exception( "a wizard step failed", failure );
				// Fails if the wizard returned before every step ran.
				Assert.Empty( queue );
				return status;
			}
		}

		private static int NewFixedProject( string title, DateTime date, string label )
		{
			Assert.Equal( RBStatus.eOk, RBConnect.AddProject( title, out int id ) );
			// Passing empty existing lists with one new date gives the project a single labelled
			// date, which R2 then reads back as IsFixed.
			Assert.Equal( RBStatus.eOk, RBConnect.AddDate( id, title, new List<DateTime>(), new List<string>(), label, date ) );
			return id;
		}

		[Fact]
		public void R1_Connect()
		{
			// SetSerial only changes the derived addresses; Connect with an explicit URL still
			// reaches the test server.
			RBConnect.SetSerial( "abc" );
			Assert.Equal( "https://abc.service-host.example/realbim/services?wsdl", RBConnect.GetUrlBase() );
			Assert.Equal( "http://abc.service-host.example/realbim", RBConnect.GetUrl() );
			Assert.Equal( RBStatus.eOk, RBConnect.Connect( fx.Url, "demo", "secret" ) );
		}

		[Fact]
		public void R2_Projects()
		{
			int id = NewFixedProject( "Listed", new DateTime( 2026, 1, 2 ), "Start" );
			Assert.Equal( RBStatus.eOk, RBConnect.Projects( out item[] items ) );
			Assert.Contains( "Listed", RBProject.CastFrom( items ).Select( p => p.Title ) );
			Assert.Equal( RBStatus.eOk, RBConnect.GetProjectById( id, out RBProject project ) );
			Assert.Equal( "Listed", project.Title );
			Assert.True( project.IsFixed );
			Assert.Equal( new DateTime( 2026, 1, 2 ), project.DateWithLabels.Single().Date );
			Assert.Equal( "Start", project.DateWithLabels.Single().Label );

			// Fixed dates that come day-first are read so on a month-first machine, each with its label.
			string extended = JsonConvert.SerializeObject( new { ExtensionField = new[] {
				new { Key = "DateSelect", Value = "fixed" },
				new { Key = "DateCustomJson", Value = "[\"04/05/2026\",\"25/12/2026\"]" },
				new { Key = "DateCustomLabelJson", Value = "[\"May\",\"Christmas\"]" } } } );
			// Field values are Base64, as the server sends them.
			var dayFirst = new item { itemfields = new[] {
				new itemfield { name = "Title", value = RalroNoConnection.Base64Encode( "Dayfirst" ) },
				new itemfield { name = "Oid", value = RalroNoConnection.Base64Encode( "7" ) },
				new itemfield { name = "ExtendedFields", value = RalroNoConnection.Base64Encode( extended ) } } };
			CultureInfo culture = CultureInfo.CurrentCulture;
			// Under en-US a month-first parse would swap day and month, and the second entry's day
			// of 25 could not be read as a month at all. The finally block restores the culture
			// for other tests.
			CultureInfo.CurrentCulture = new CultureInfo( "en-US" );
			try
			{
				project = RBProject.CastFrom( dayFirst );
			}
			finally
			{
				CultureInfo.CurrentCulture = culture;
			}
			Assert.Equal( new[] { new DateTime( 2026, 5, 4 ), new DateTime( 2026, 12, 25 ) }, project.DateWithLabels.Select( d => d.Date ) );
			Assert.Equal( new[] { "May", "Christmas" }, project.DateWithLabels.Select( d => d.Label ) );
		}

		[Fact]
		public void R3_NewProject()
		{
			Assert.Equal( RBStatus.eOk, RBConnect.AddProject( "Alpha", out int id ) );
			Assert.NotEqual( 0, id );
			// AddProject also makes the new project the current one in RBDocument.
			Assert.Equal( id, RBDocument.PrjectRestoreId );
			Assert.Equal( "Alpha", RBDocument.SelectedProject.Title );
			// A project created without dates is not fixed; the server's default date kind is
			// "free".
			Assert.False( RBDocument.SelectedProject.IsFixed );
		}

		[Fact]
		public void R4_NewSlot()
		{
			int id = NewFixedProject( "Beta", new DateTime( 2026, 2, 3 ), "First" );
			// Existing dates go in the lists and the new one as its own argument. The server then
			// holds both in order, and SelectedSlot becomes the new date.
			Assert.Equal( RBStatus.eOk, RBConnect.AddDate( id, "Beta", new List<DateTime> { new DateTime( 2026, 2, 3 ) }, new List<string> { "First" }, "Second", new DateTime( 2026, 4, 5 ) ) );
			Assert.Equal( new DateTime( 2026, 4, 5 ), RBDocument.SelectedSlot );
			RBConnect.GetProjectById( id, out RBProject project );
			Assert.Equal( new[] { "First", "Second" }, project.CustomDatesLabel );
			Assert.Equal( new DateTime( 2026, 4, 5 ), project.CustomDates[1] );
		}

		[Fact]
		public void R5_Upload()
		{
			int id = NewFixedProject( "Gamma", new DateTime( 2026, 6, 7 ), "Site" );
			string file = Path.Combine( fx.Folder, "plan.pdf" );
			File.WriteAllBytes( file, new byte[] { 1, 2, 3, 250 } );
			Assert.Equal( RBStatus.eOk, RBConnect.AddFile( file, id, RBFileId.ePdf ) );
			// Uploads land under uploads/project id/slot date as yyyy-MM-dd/file type/file name.
			// The slot date here is the one AddDate stored in NewFixedProject.
			Assert.Equal( new byte[] { 1, 2, 3, 250 }, File.ReadAllBytes( Path.Combine( fx.Folder, "uploads", id.ToString(), "2026-06-07", RBFileId.ePdf, "plan.pdf" ) ) );
			// AddFileEx uses the current project and slot and the eOrtho type.
			Assert.Equal( RBStatus.eOk, RBConnect.AddFileEx( file ) );
			Assert.True( File.Exists( Path.Combine( fx.Folder, "uploads", id.ToString(), "2026-06-07", RBFileId.eOrtho, "plan.pdf" ) ) );
		}

		[Fact]
		public void R6_KeepTheConnection()
		{
			// These are the RBDocument fields that SaveConnection writes out.
			RBDocument.Url = fx.Url; RBDocument.Login = "demo"; RBDocument.Pwd = "secret";
			int id = NewFixedProject( "Delta", new DateTime( 2026, 8, 9 ), "Survey" );
			RBDocument.SelectedSlotName = "Survey";
			Assert.Equal( RBStatus.eOk, RBConnect.SaveConnection() );
			Assert.Equal( 0, RBConnect.Status );
			string config = Assert.Single( Directory.GetFiles( Path.Combine( fx.Folder, "settings" ), "user.config", SearchOption.AllDirectories ) );
			Assert.DoesNotContain( "secret", File.ReadAllText( config ) );

			// A later run starts with nothing but the saved settings.
			RBDocument.Url = RBDocument.Login = RBDocument.Pwd = RBDocument.PrjTitle = RBDocument.SelectedSlotName = null;
			RBDocument.SelectedSlot = null; RBDocument.PrjectRestoreId = 0;
			Assert.Equal( RBStatus.eOk, RBConnect.DoConnect() );
			Assert.Equal( "Delta", RBConnect.ProjectName );
			// Slot is formatted day-month-year without zero padding.
			Assert.Equal( "9-8-2026", RBConnect.Slot );
			Assert.Equal( "Survey", RBConnect.SlotName );
			string file = Path.Combine( fx.Folder, "model.ifc" );
			File.WriteAllText( file, "x" );
			Assert.Equal( RBStatus.eOk, RBConnect.AddFileEx( file ) );
			Assert.True( File.Exists( Path.Combine( fx.Folder, "uploads", id.ToString(), "2026-08-09", RBFileId.eOrtho, "model.ifc" ) ) );

			// ResetStatus sets Status back to 1 and drops the saved URL, so the next DoConnect
			// fails with eBadLogin.
			RBConnect.ResetStatus();
			Assert.Equal( 1, RBConnect.Status );
			Assert.Equal( "Undefined", RBConnect.ProjectName );
			Assert.DoesNotContain( fx.Url, File.ReadAllText( config ) );
			Assert.Equal( RBStatus.eBadLogin, RBConnect.DoConnect() );
		}

		[Fact]
		public void R7_ConnectionWizard()
		{
			NewFixedProject( "Epsilon", new DateTime( 2026, 5, 4 ), "Survey" );
			RBConnect.SetSerial( "abc" );
			// Back on the slot step returns to the project step, and OK there reopens the slot
			// step. The queue holds five steps to cover that round trip.
			RBStatus status = RunWizard( RBConnect.DoWizard,
				( typeof( RBWizardAForm ), a =>
				{
					// The first step's URL box is prefilled with the address SetSerial derived.
					Assert.Equal( RBConnect.GetUrlBase(), Find<TextBox>( a, "txtUrl" ).Text );
					Find<TextBox>( a, "txtUrl" ).Text = fx.Url;
					Find<TextBox>( a, "txtLogin" ).Text = "demo";
					Find<TextBox>( a, "txtPwd" ).Text = "secret";
					Click( a, "btnOk" );
				} ),
				( typeof( RBWizardBForm ), b =>
				{
					ListBox projects = Find<ListBox>( b, "lstProjects" );
					// The project list holds titles as strings.
					projects.SelectedIndex = projects.Items.IndexOf( "Epsilon" );
					Click( b, "btnOk" );
				} ),
				( typeof( RBWizardCForm ), c => Click( c, "btnBack" ) ),
				( typeof( RBWizardBForm ), b => Click( b, "btnOk" ) ),
				( typeof( RBWizardCForm ), c =>
				{
					Find<ListBox>( c, "lstSlots" ).SelectedIndex = 0;
					Click( c, "btnOk" );
				} ) );
			Assert.Equal( RBStatus.eOk, status );
			Assert.Equal( new[] { "Epsilon", "4-5-2026", "Survey" }, new[] { RBConnect.ProjectName, RBConnect.Slot, RBConnect.SlotName } );
			Assert.Equal( fx.Url, RBDocument.Url );
			Assert.Equal( 0, RBConnect.Status );

			// Cancel on the first step ends the whole wizard with eCancel.
			Assert.Equal( RBStatus.eCancel, RunWizard( RBConnect.DoWizard, ( typeof( RBWizardAForm ), a => Click( a, "btnCancel" ) ) ) );
		}

		[Fact]
		public void R8_ProjectWizard()
		{
			RBStatus status = RunWizard( RBConnect.DoWizardProjects,
				( typeof( RBWizardBForm ), b =>
				{
					// The first Add has an empty title and must show eBadParameter in the status
					// label; the second creates the project that OK then takes.
					Click( b, "btnAdd" );
					Assert.Contains( "eBadParameter", Find<Label>( b, "lblStatus" ).Text );
					Find<TextBox>( b, "txtTitle" ).Text = "Zeta";
					Click( b, "btnAdd" );
					Click( b, "btnOk" );
				} ) );
			Assert.Equal( RBStatus.eOk, status );
			Assert.Equal( "Zeta", RBConnect.ProjectName );
			// A free project gets today's date and no slot name, which RBConnect reports as
			// "Undefined".
			Assert.Equal( DateTime.Today, RBDocument.SelectedSlot );
			Assert.Equal( "Undefined", RBConnect.SlotName );
		}

		[Fact]
		public void R9_SlotWizard()
		{
			Assert.Equal( RBStatus.eOk, RBConnect.AddProject( "Eta", out int id ) );
			RBStatus status = RunWizard( RBConnect.DoWizardSlots,
				( typeof( RBWizardCForm ), c =>
				{
					// Eta has no dates yet, so the slot list starts empty.
					Assert.Empty( Find<ListBox>( c, "lstSlots" ).Items );
					Find<DateTimePicker>( c, "dtpDate" ).Value = new DateTime( 2026, 10, 11 );
					Find<TextBox>( c, "txtLabel" ).Text = "Visit";
					Click( c, "btnAdd" );
					// OK picks the new date, because OnAdd selected the row it added.
					Click( c, "btnOk" );
				} ) );
			Assert.Equal( RBStatus.eOk, status );
			Assert.Equal( new[] { "Eta", "11-10-2026", "Visit" }, new[] { RBConnect.ProjectName, RBConnect.Slot, RBConnect.SlotName } );
			RBConnect.GetProjectById( id, out RBProject project );
			Assert.Equal( "Visit", project.DateWithLabels.Single().Label );
		}

		[Fact]
		public void CallsFromAWinFormsEventDoNotWaitForIt()
		{
			var statuses = new List<RBStatus>();
			var clock = Stopwatch.StartNew();
			using ( var form = new Form() )
			using ( var timer = new System.Windows.Forms.Timer { Interval = 10 } )
			{
				timer.Tick += ( s, e ) =>
				{
					// Stopping first makes the handler run once.
					timer.Stop();
					// The calls run on the UI thread inside a tick, so a call that needed this
					// message loop to finish would hang here; the 10-second bound catches that.
					for ( int i = 0; i < 20; i++ ) statuses.Add( RBConnect.AddProject( "Lambda", out int id ) );
					form.Close();
				};
				timer.Start();
				Application.Run( form );
			}
			Assert.All( statuses, status => Assert.Equal( RBStatus.eOk, status ) );
			Assert.True( clock.Elapsed.TotalSeconds < 10 );
		}

		[Fact]
		public void R11_Version()
		{
			Assert.Equal( 10, RBConnect.GetVer() );
		}

		[Fact]
		public void WrongLoginGivesBadLoginAndLeavesNoSession()
		{
			// The constructor's good login came first, so this also checks that a failed Connect
			// drops that earlier session.
			Assert.Equal( RBStatus.eBadLogin, RBConnect.Connect( fx.Url, "demo", "wrong" ) );
			Assert.Equal( RBStatus.eError, RBConnect.AddProject( "Theta", out int id ) );
		}

		[Fact]
		public void NoServerGivesFailConnection()
		{
			Assert.Equal( RBStatus.eFailConnection, RBConnect.Connect( "http://127.0.0.1:" + RBServerFixture.FreePort() + "/", "demo", "secret" ) );
		}

		[Fact]
		public void MissingTitleProjectSlotOrPathGivesBadParameter()
		{
			string file = Path.Combine( fx.Folder, "a.txt" );
			File.WriteAllText( file, "a" );
			// Each call has exactly one bad input: an empty title, project id 0, an empty AddDate
			// title, id 0 for AddFile, a blank path, then no selected slot.
			Assert.Equal( RBStatus.eBadParameter, RBConnect.AddProject( "", out int id ) );
			Assert.Equal( RBStatus.eBadParameter, RBConnect.AddDate( 0, "Iota", new List<DateTime>(), new List<string>(), "x", DateTime.Today ) );
			Assert.Equal( RBStatus.eBadParameter, RBConnect.AddDate( 1, "", new List<DateTime>(), new List<string>(), "x", DateTime.Today ) );
			// Sets a slot so only the id or the path makes AddFile fail.
			RBDocument.SelectedSlot = DateTime.Today;
			Assert.Equal( RBStatus.eBadParameter, RBConnect.AddFile( file, 0, RBFileId.eDoc ) );
			Assert.Equal( RBStatus.eBadParameter, RBConnect.AddFile( " ", 1, RBFileId.eDoc ) );
			RBDocument.SelectedSlot = null;
			Assert.Equal( RBStatus.eBadParameter, RBConnect.AddFile( file, 1, RBFileId.eDoc ) );
		}

		[Fact]
		public void ServerErrorGivesError()
		{
			string file = Path.Combine( fx.Folder, "b.txt" );
			File.WriteAllText( file, "b" );
			// Sets a slot so AddFile reaches the server. Id 9999 matches no project there, and the
			// server's "No such project" error comes back as eError.
			RBDocument.SelectedSlot = DateTime.Today;
			Assert.Equal( RBStatus.eError, RBConnect.AddDate( 9999, "Kappa", new List<DateTime>(), new List<string>(), "x", DateTime.Today ) );
			Assert.Equal( RBStatus.eError, RBConnect.AddFile( file, 9999, RBFileId.eXls ) );
			Assert.Equal( RBStatus.eError, RBConnect.GetProjectById( 9999, out RBProject project ) );
		}
	}
}
