#:project src
// Plays the COM client's part.
new Talrelor.MassLynx.ConnInsight.CIHelpWrapper().SubmitRequest();
